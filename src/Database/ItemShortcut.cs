/*
 * Wraps a native IL2CPP object in a managed class, so managed code can read its fields and call
 * its methods. Each wrapper instance holds only the native object's pointer, and all state lives
 * in native memory. The static constructor resolves the native class, field-info and method-info
 * pointers once. Every member then either reads or writes a field at its runtime offset, or passes
 * one of those method pointers to il2cpp_runtime_invoke. A native exception from any call is
 * turned into a managed exception right after the call, before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Guid = Il2CppSystem.Guid;

namespace ST.Items.Database
{
    /// <summary>
    /// Managed view of the native ItemShortcut class; creating or dropping a wrapper never copies
    /// or frees the native object.
    /// </summary>
    public class ItemShortcut : Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters use
        /// it to wrap returned pointers, and the other constructors chain to it after allocating.
        /// </summary>
        public ItemShortcut(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the field directly in native memory, bypassing the native CurCursor accessors,
        /// so any logic they hold is skipped.
        /// </summary>
        public unsafe int _CurCursor_k__BackingField
        {
            get
            {
                // The offset is asked for on every access; with the object at 0x1000 and an offset
                // of 0x10, the int lives at 0x1010.
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurCursor_k__BackingField));
                return *(int*) ptr;
            }
            // A plain store is used because an int holds no object reference for the garbage
            // collector to track.
            set
            {
                *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurCursor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so reads and writes differ from the int field above.
        /// </summary>
        public unsafe List<Guid> _items
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                var pointer = *(IntPtr*) ptr;
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads are not reference-equal even over the same native list.
                return pointer == IntPtr.Zero ? null : new List<Guid>(pointer);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the IL2CPP garbage collector about the new reference;
                // Il2CppObjectBaseToPtr lets a null value through as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)),
                    Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading _items, so it returns whatever object
        /// that getter produces.
        /// </summary>
        public unsafe IReadOnlyList<Guid> Items
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, hence the null argument array; exc receives a
                // native exception pointer or zero.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_Guid_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before intPtr is used, since after a native exception the returned
                // pointer carries no result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new IReadOnlyList<Guid>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native accessors, unlike _CurCursor_k__BackingField, which touches the field
        /// directly.
        /// </summary>
        public unsafe int CurCursor
        {
            [CallerCount(0)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurCursor_Public_get_Int32_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            [CallerCount(0)]
            set
            {
                // The new cursor is a by-value argument, so the argument array holds its address.
                var valuePtr = (IntPtr) (&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurCursor_Public_set_Void_Int32_0,
                    Il2CppObjectBaseToPtrNotNull(this), (void**) (&valuePtr), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates an empty native object, wraps it through the pointer constructor, then runs
        /// the native constructor that takes an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe ItemShortcut(int length) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShortcut>
            .NativeClassPtr))
        {
            // The argument array holds addresses, so the int is passed by the address of the
            // parameter, which stays valid only during the call.
            var intPtr = (IntPtr) (&length);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-then-construct order as the int overload; a null list is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 56962, RefRangeEnd = 56970, XrefRangeStart = 56962, XrefRangeEnd = 56970,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemShortcut(List<Guid> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShortcut>
            .NativeClassPtr))
        {
            var intPtr = Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Guid_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Puts the item into the given place through the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReplaceEntity(int index, Guid item)
        {
            // One address slot per parameter, in parameter order; the stack memory is released
            // when the method returns.
            var args = stackalloc IntPtr[2];
            args[0] = (IntPtr) (&index);
            // The Guid is a value type, so its address is passed rather than an object pointer.
            args[1] = (IntPtr) (&item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceEntity_Public_Void_Int32_Guid_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868366, XrefRangeEnd = 868373,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            // Takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868373, XrefRangeEnd = 868376,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Guid GetCurItem()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurItem_Public_Guid_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned boxed Guid is unboxed and then copied out by dereference.
            return *(Guid*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wrapper for the nested native class named "&lt;&gt;c", which exposes one static instance
        /// field and one static Func&lt;int, Guid&gt; field.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("ST.Items.Database.ItemShortcut/<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it depends on
            /// ItemShortcut's class pointer being set.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, "<>c");
                // Runs native static initialisation before the field pointers are looked up and
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663378);
                NativeMethodInfoPtr___ctor_b__7_0_Internal_Guid_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663379);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the static field into a local pointer; zero maps to null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    return ptr == IntPtr.Zero ? null : new __c(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*) Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static Func&lt;int, Guid&gt; field; reads give null while the native field is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, Guid> __9__7_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &ptr);
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<int, Guid>(ptr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0,
                    (void*) Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a native instance and runs the parameterless native constructor on it.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field-info pointers, set once by the static constructor and used for static get and
            /// set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_Guid_Int32_0;
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and initialised before any field or
        /// method lookup uses it.
        /// </summary>
        static ItemShortcut()
        {
            // Looked up by assembly, namespace and class name.
            Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "ItemShortcut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr);
            // Fields are resolved by their native names, including the backing field's
            // angle-bracket name.
            NativeFieldInfoPtr__CurCursor_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, "<CurCursor>k__BackingField");
            NativeFieldInfoPtr__items =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, "_items");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_get_CurCursor_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_set_CurCursor_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_ReplaceEntity_Public_Void_Int32_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Reset_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_GetCurItem_Public_Guid_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcut>.NativeClassPtr, 100663376);
        }

        /// <summary>
        /// Only the field's offset is taken from this pointer, and that happens on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CurCursor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__items;

        /// <summary>
        /// Method-info pointers passed to il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurCursor_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurCursor_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceEntity_Public_Void_Int32_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurItem_Public_Guid_0;
    }
}
