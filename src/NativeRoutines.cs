/*
 * Copies or zeroes a NativeValue's first four bytes, read as an int, through raw pointers.
 */
namespace NativeValueTypes
{
        internal static class NativeRoutines
        {
            /// <summary>
            /// Both pointers must be non-null; p must be writable and t readable.
            /// </summary>
            public unsafe static void Assign(NativeValue* p, NativeValue* t)
            {
                *(int*)p = *(int*)t;
            }

            public unsafe static void Release(NativeValue* p)
            {
                *(int*)p = 0;
            }
        }
}
