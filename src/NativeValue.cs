/*
 * Declares a four-byte native-layout struct whose static Assign and Release only pass raw pointers
 * on to NativeRoutines.
 */
namespace NativeValueTypes
{
        /// <summary>
        /// Size = 4 fixes the struct's size, so pointers to it line up with the native layout.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [Microsoft.VisualC.MiscellaneousBits(64)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [Microsoft.VisualC.DebugInfoInPDB]
        internal struct NativeValue
        {
            [System.Runtime.CompilerServices.SpecialName]
            public unsafe static void Assign(NativeValue* p, NativeValue* t)
            {
                // Both pointers are forwarded unchanged.
                NativeRoutines.Assign(p, t);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public unsafe static void Release(NativeValue* p)
            {
                NativeRoutines.Release(p);
            }
        }
}
