namespace NativeValueTypes
{
        internal static class Module1
        {
            public unsafe static void kb(NativeValue* p, NativeValue* t)
            {
                *(int*)p = *(int*)t;
            }

            public unsafe static void kc(NativeValue* p)
            {
                *(int*)p = 0;
            }
        }
}
