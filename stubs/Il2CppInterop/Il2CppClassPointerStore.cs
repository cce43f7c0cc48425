// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore: the native class of each managed type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // A proxy sets its class in its own static constructor, so that runs first; any other
            // type gets the class of its name, and a value type the size of its data.
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero)
                NativeClassPtr = IL2CPP.ClassOf(typeof(T));
            if (typeof(T).IsValueType)
                IL2CPP.SetValueSize(NativeClassPtr, Unsafe.SizeOf<T>());
        }
    }
}
