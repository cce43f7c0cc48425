// Stand-in for Il2CppInterop.Runtime.IL2CPP and, behind it, the game's IL2CPP runtime, which exists
// only inside the running game. Objects are real unmanaged memory that never moves: the class
// pointer, one word that ties an object of a managed (injected) class to its managed object, then
// one slot per field that its class has looked up. Methods run the native bodies that the host
// registers for them; a method with no body behaves as an empty native method.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// A native method body: the receiver and the argument array as the proxy built them. It
    /// returns the result object (a box for a value) or zero.
    /// </summary>
    public unsafe delegate IntPtr NativeMethod(IntPtr obj, void** args);

    public static unsafe class IL2CPP
    {
        /// <summary>Bytes before an object's first field: its class, then its managed object.</summary>
        public const int HeaderSize = 16;

        /// <summary>Bytes per field: room for the widest value read in place.</summary>
        public const int SlotSize = 32;

        private sealed class ClassInfo
        {
            public readonly List<IntPtr> Fields = new();
            public int ValueSize;
        }

        private sealed class FieldInfo
        {
            public int Offset;
            public IntPtr StaticValue;
        }

        private static readonly object Sync = new();
        private static readonly Dictionary<string, IntPtr> Handles = new();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        private static readonly Dictionary<IntPtr, NativeMethod> Bodies = new();
        private static long _lastHandle = 0x10000;

        private static IntPtr Handle(string key, Action<IntPtr> onNew = null)
        {
            lock (Sync)
            {
                if (!Handles.TryGetValue(key, out IntPtr handle))
                {
                    handle = (IntPtr)Interlocked.Add(ref _lastHandle, 16);
                    Handles.Add(key, handle);
                    onNew?.Invoke(handle);
                }
                return handle;
            }
        }

        private static ClassInfo Class(IntPtr klass)
        {
            lock (Sync)
            {
                return Classes.TryGetValue(klass, out ClassInfo info) ? info : throw new ArgumentException($"0x{klass:x} is no class");
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klassName)
        {
            return Handle($"class:{assemblyName}/{namespaze}.{klassName}", handle => Classes.Add(handle, new ClassInfo()));
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            Class(enclosingType);
            return Handle($"nested:{enclosingType}/{nestedTypeName}", handle => Classes.Add(handle, new ClassInfo()));
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            ClassInfo info = Class(clazz);
            return Handle($"field:{clazz}/{fieldName}", handle =>
            {
                Fields.Add(handle, new FieldInfo { Offset = HeaderSize + info.Fields.Count * SlotSize });
                info.Fields.Add(handle);
            });
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
        {
            Class(clazz);
            return Handle($"method:{clazz}/{token}");
        }

        /// <summary>
        /// The host's part: the body that runs when the method of this class and token is invoked.
        /// </summary>
        public static void RegisterMethodBody(IntPtr clazz, long token, NativeMethod body)
        {
            IntPtr method = GetIl2CppMethodByToken(clazz, token);
            lock (Sync)
            {
                Bodies[method] = body;
            }
        }

        /// <summary>
        /// Records the size of a value type's data; a class without one holds a slot per field.
        /// </summary>
        public static void SetValueSize(IntPtr clazz, int size)
        {
            Class(clazz).ValueSize = size;
        }

        private static int DataSize(IntPtr klass)
        {
            ClassInfo info = Class(klass);
            lock (Sync)
            {
                return info.ValueSize > 0 ? info.ValueSize : Math.Max(1, info.Fields.Count) * SlotSize;
            }
        }

        private static IntPtr Allocate(IntPtr klass, int dataSize)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + dataSize));
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return Allocate(klass, DataSize(klass));
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            // The stand-in's classes have no native static initialiser; the class must exist.
            Class(klass);
        }

        public static int il2cpp_field_get_offset(IntPtr field)
        {
            lock (Sync)
            {
                return Fields[field].Offset;
            }
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            lock (Sync)
            {
                *(IntPtr*)value = Fields[field].StaticValue;
            }
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            lock (Sync)
            {
                Fields[field].StaticValue = (IntPtr)value;
            }
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = DataSize(klass);
            IntPtr obj = Allocate(klass, size);
            Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("A null native object cannot be unboxed.");
            return obj + HeaderSize;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeMethod body;
            lock (Sync)
            {
                Bodies.TryGetValue(method, out body);
            }
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, param);
            }
            catch (Exception e)
            {
                exc = Il2CppException.NewNativeException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = Allocate(GetIl2CppClass("mscorlib.dll", "System", "String"), sizeof(int) + str.Length * sizeof(char));
            *(int*)(obj + HeaderSize) = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)(obj + HeaderSize + sizeof(int)), str.Length));
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + HeaderSize + sizeof(int)), 0, *(int*)(il2CppString + HeaderSize));
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? throw new NullReferenceException("The managed wrapper is null.");
        }

        /// <summary>
        /// The class of a managed type that no proxy resolves itself: by its assembly, namespace
        /// and name, as the runtime names it.
        /// </summary>
        internal static IntPtr ClassOf(Type type)
        {
            if (type.IsNested)
                return GetIl2CppNestedType(ClassOf(type.DeclaringType), type.Name);
            return GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        }
    }
}
