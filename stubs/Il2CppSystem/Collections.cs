// Stand-in for the game's native collections (Il2CppSystem.Collections.Generic). A collection is a
// native object whose contents it keeps itself, so every wrapper of the same pointer sees them;
// a native delegate keeps its method the same way.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Contents live in a managed object whose GCHandle is written just past the native object
    /// header, unlike the game's collections, which keep native storage and reach it through native
    /// method calls; any wrapper built over the same pointer finds the same managed list or
    /// dictionary.
    /// </summary>
    internal static unsafe class NativeContents
    {
        public static IntPtr New(IntPtr klass, object contents)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)(obj + IL2CPP.HeaderSize) = GCHandle.ToIntPtr(GCHandle.Alloc(contents));
            return obj;
        }

        public static T Of<T>(IntPtr obj)
        {
            return (T)GCHandle.FromIntPtr(*(IntPtr*)(obj + IL2CPP.HeaderSize)).Target;
        }
    }

    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer)
            : base(pointer)
        {
        }

        public List()
            : base(NativeContents.New(Il2CppClassPointerStore<List<T>>.NativeClassPtr, new System.Collections.Generic.List<T>()))
        {
        }

        private System.Collections.Generic.List<T> Items => NativeContents.Of<System.Collections.Generic.List<T>>(Pointer);

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item)
        {
            Items.Add(item);
        }
    }

    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        public IReadOnlyList(IntPtr pointer)
            : base(pointer)
        {
        }

        public int Count => NativeContents.Of<System.Collections.Generic.IReadOnlyList<T>>(Pointer).Count;

        public T this[int index] => NativeContents.Of<System.Collections.Generic.IReadOnlyList<T>>(Pointer)[index];
    }

    public class IEnumerable<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            return NativeContents.Of<System.Collections.Generic.IEnumerable<T>>(Pointer).GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        public Dictionary()
            : base(NativeContents.New(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, new System.Collections.Generic.Dictionary<TKey, TValue>()))
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Items => NativeContents.Of<System.Collections.Generic.Dictionary<TKey, TValue>>(Pointer);

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public System.Collections.Generic.IEnumerable<TValue> Values => Items.Values;

        public bool TryGetValue(TKey key, out TValue value)
        {
            return Items.TryGetValue(key, out value);
        }
    }
}
