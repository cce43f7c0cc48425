// Stand-in for the game's mscorlib proxies (Il2CppSystem): the base object and value type, Guid, and
// the delegate and interface proxies that the item module's fields hold.
using System;

namespace Il2CppSystem
{
    public class Object : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Object()
        {
        }
    }

    public class ValueType : Il2CppSystem.Object
    {
        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>The native Guid, 16 bytes read and written in place.</summary>
    public struct Guid
    {
        private readonly System.Guid _value;

        public Guid(System.Guid value)
        {
            _value = value;
        }

        public static implicit operator System.Guid(Guid guid)
        {
            return guid._value;
        }

        public override string ToString()
        {
            return _value.ToString();
        }
    }

    public class IDisposable : Il2CppSystem.Object
    {
        public IDisposable(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>A native delegate: a native object that keeps the method it calls.</summary>
    public class Action<T> : Il2CppSystem.Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        public Action(System.Action<T> method)
            : base(Il2CppSystem.Collections.Generic.NativeContents.New(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action<T>>.NativeClassPtr, method))
        {
        }

        public void Invoke(T obj)
        {
            Il2CppSystem.Collections.Generic.NativeContents.Of<System.Action<T>>(Pointer)(obj);
        }
    }

    public class Func<T, TResult> : Il2CppSystem.Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
