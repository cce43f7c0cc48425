/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its Save and
 * Load methods. The static constructor resolves the class, field and method handles once. Each
 * instance accessor then adds a field's runtime offset to the wrapped pointer to get that field's
 * address. Both methods pass a single path string through the IL2CPP invoke call and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain;
using ST.Items.View;

namespace ST.Items.Database
{
    public unsafe class ItemShortcutSaveDataAccessor : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_itemShortcut;
        private static readonly IntPtr NativeFieldInfoPtr_itemShortcutScrollable;
        private static readonly IntPtr NativeFieldInfoPtr_rawItemDataManager;
        private static readonly IntPtr NativeFieldInfoPtr_saveTarget;
        private static readonly IntPtr NativeFieldInfoPtr_cursorSaveTarget;
        private static readonly IntPtr NativeFieldInfoPtr_itemShortcutLength;
        private static readonly IntPtr NativeMethodInfoPtr_Save;
        private static readonly IntPtr NativeMethodInfoPtr_Load;

        static ItemShortcutSaveDataAccessor()
        {
            // Class initialisation runs here, ahead of the field lookups, because it has to happen
            // before the static string fields are read or written.
            Il2CppClassPointerStore<ItemShortcutSaveDataAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "ItemShortcutSaveDataAccessor");
            IntPtr classPointer = Il2CppClassPointerStore<ItemShortcutSaveDataAccessor>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_itemShortcut = IL2CPP.GetIl2CppField(classPointer, "_itemShortcut");
            NativeFieldInfoPtr_itemShortcutScrollable = IL2CPP.GetIl2CppField(classPointer, "_itemShortcutScrollable");
            NativeFieldInfoPtr_rawItemDataManager = IL2CPP.GetIl2CppField(classPointer, "_rawItemDataManager");
            NativeFieldInfoPtr_saveTarget = IL2CPP.GetIl2CppField(classPointer, "saveTarget");
            NativeFieldInfoPtr_cursorSaveTarget = IL2CPP.GetIl2CppField(classPointer, "cursorSaveTarget");
            NativeFieldInfoPtr_itemShortcutLength = IL2CPP.GetIl2CppField(classPointer, "_itemShortcutLength");
            // Save and Load are resolved by metadata token rather than by name, and only
            // InvokeWithPath uses these handles.
            NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663381);
            NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663382);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created.
        /// </summary>
        public ItemShortcutSaveDataAccessor(IntPtr pointer) : base(pointer) { }

        public ItemShortcut _itemShortcut
        {
            get
            {
                IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_itemShortcut);
                // A zero pointer in the native field gives null. Otherwise a new wrapper is made
                // on each get, so two reads return different managed objects over the same native
                // object.
                return pointer == IntPtr.Zero ? null : new ItemShortcut(pointer);
            }
            // The setter stores through SetReferenceField, which uses the collector's write
            // barrier; assigning null stores a zero pointer.
            set { SetReferenceField(NativeFieldInfoPtr_itemShortcut, value); }
        }

        public ItemShortcutScrollable _itemShortcutScrollable
        {
            get
            {
                IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_itemShortcutScrollable);
                return pointer == IntPtr.Zero ? null : new ItemShortcutScrollable(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_itemShortcutScrollable, value); }
        }

        public RawItemDataManager _rawItemDataManager
        {
            get
            {
                IntPtr pointer = GetReferenceField(NativeFieldInfoPtr_rawItemDataManager);
                return pointer == IntPtr.Zero ? null : new RawItemDataManager(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_rawItemDataManager, value); }
        }

        public static string saveTarget
        {
            // The string lives in native static storage, so each get converts it into a new
            // managed string.
            get { return GetStaticString(NativeFieldInfoPtr_saveTarget); }
            set { SetStaticString(NativeFieldInfoPtr_saveTarget, value); }
        }

        public static string cursorSaveTarget
        {
            get { return GetStaticString(NativeFieldInfoPtr_cursorSaveTarget); }
            set { SetStaticString(NativeFieldInfoPtr_cursorSaveTarget, value); }
        }

        public int _itemShortcutLength
        {
            // Reads the int straight from the object's memory at the field offset, and the setter
            // writes it the same way; no range check is applied.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_itemShortcutLength); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_itemShortcutLength) = value; }
        }

        public virtual void Save(string saveFilePath)
        {
            InvokeWithPath(NativeMethodInfoPtr_Save, saveFilePath);
        }

        public virtual void Load(string saveFilePath)
        {
            InvokeWithPath(NativeMethodInfoPtr_Load, saveFilePath);
        }

        private void InvokeWithPath(IntPtr method, string saveFilePath)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack matches the single path parameter and lasts
            // only for this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(saveFilePath);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            // If the native method threw, the exception pointer is non-zero and is raised here as
            // a managed exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // For example, an object at address A with a field offset of 16 gives A+16. The
            // NotNull conversion makes a wrapper with no native pointer fail here instead of
            // producing an address near zero.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private IntPtr GetReferenceField(IntPtr fieldInfo)
        {
            return *(IntPtr*)FieldAddress(fieldInfo);
        }

        private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier rather than a raw
            // store, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static string GetStaticString(IntPtr fieldInfo)
        {
            IntPtr pointer;
            // The static value is copied into the local pointer, which is zero when the field
            // holds no string.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }

        private static void SetStaticString(IntPtr fieldInfo, string value)
        {
            // The converted native string pointer itself serves as the value buffer for the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
