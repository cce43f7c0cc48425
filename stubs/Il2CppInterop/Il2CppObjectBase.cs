// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: a managed wrapper of a native
// object. A class declared in managed code (a plain Unity script) is injected: its object gets a
// native object of its own, which keeps a handle to the managed object.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        protected unsafe Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(GetType()));
            *(IntPtr*)(Pointer + IntPtr.Size) = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        /// <summary>
        /// The managed object of an injected class's native object, as native code reaches it;
        /// null for any other object.
        /// </summary>
        public static unsafe T FromInjected<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            IntPtr handle = pointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(pointer + IntPtr.Size);
            return handle == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(handle).Target;
        }
    }
}
