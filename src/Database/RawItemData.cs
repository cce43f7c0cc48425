/*
 * Gives managed code typed access to a native IL2CPP ScriptableObject that holds per-item data: a
 * name, a description, a price, two capacities, a prefab, a sprite, a category and a flag. The
 * static constructor resolves the native class once. It then caches handles to the class's fields
 * by name, and to its getters and parameterless constructor by metadata token; every member below
 * depends on those handles. The capitalized properties call native getters through
 * il2cpp_runtime_invoke and convert what comes back. The lowercase properties read and write the
 * object's field memory directly, at the byte offset the runtime reports for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.Entities;
using UnityEngine;

namespace ST.Items.Database
{
    /// <summary>
    /// Each instance is a thin wrapper around a native object pointer, and all item state lives in
    /// native memory. Two wrappers built on the same pointer therefore read and write the same
    /// values.
    /// </summary>
    public class RawItemData : ScriptableObject
    {
        /// <summary>
        /// The static constructor fills in field handles like this one. Each property turns its
        /// handle into a byte offset on every access through il2cpp_field_get_offset, rather than
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemNumber;

        private static readonly IntPtr NativeFieldInfoPtr_guidString;

        private static readonly IntPtr NativeFieldInfoPtr__cachedGuid;

        private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_itemName;

        private static readonly IntPtr NativeFieldInfoPtr_maxItemCapacityOnHand;

        private static readonly IntPtr NativeFieldInfoPtr_maxItemCapacityOnWarehouse;

        private static readonly IntPtr NativeFieldInfoPtr_itemRegularPrice;

        private static readonly IntPtr NativeFieldInfoPtr_itemSprite;

        private static readonly IntPtr NativeFieldInfoPtr_itemCategory;

        private static readonly IntPtr NativeFieldInfoPtr_itemDescription;

        private static readonly IntPtr NativeFieldInfoPtr_canBeStink;

        /// <summary>
        /// The static constructor looks up method handles by metadata token, and the getters pass
        /// them as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemPrefab_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxItemCapacityOnHand_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxItemCapacityOnWarehouse_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemRegularPrice_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCategory_Public_get_ItemCategory_0;

        /// <summary>
        /// Handle for the native parameterless constructor; the public RawItemData() invokes it
        /// right after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Asks the native getter for the value instead of reading _cachedGuid or guidString here,
        /// so the value comes from whatever the native getter computes.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid Guid
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 868644, RefRangeEnd = 868649, XrefRangeStart = 868640, XrefRangeEnd = 868644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The null argument array matches a getter that takes no parameters. An exception
                // thrown inside the native call comes back in exc rather than unwinding through
                // this frame.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-null exc into a thrown managed exception, so a failed native call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return the runtime hands back a boxed object. Unboxing yields a
                // pointer to its data, and dereferencing it copies the Guid struct out, so the
                // caller gets a copy rather than a view into native memory.
                return *(global::Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe global::UnityEngine.GameObject ItemPrefab
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native reference is null and maps to null. Otherwise a
                // new wrapper is created on every call, so two reads can return distinct wrapper
                // objects for the same native GameObject.
                return (!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr) : null;
            }
        }

        public unsafe string ItemName
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string on every call.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe int MaxItemCapacityOnHand
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 32174, RefRangeEnd = 32175, XrefRangeStart = 32174, XrefRangeEnd = 32175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxItemCapacityOnHand_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy path as Guid, reading a 32-bit int from the boxed return
                // value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int MaxItemCapacityOnWarehouse
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxItemCapacityOnWarehouse_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same int unbox path; maxItemCapacityOnWarehouse below is the field-level
                // counterpart that can also be written.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int ItemRegularPrice
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 39587, RefRangeEnd = 39588, XrefRangeStart = 39587, XrefRangeEnd = 39588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRegularPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same int unbox path; the value is whatever the native getter returns, read on
                // each access.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe global::UnityEngine.Sprite ItemSprite
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null-or-new-wrapper rule as ItemPrefab, applied to a Sprite.
                return (!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.Sprite(intPtr) : null;
            }
        }

        public unsafe ItemCategory ItemCategory
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCategory_Public_get_ItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reinterprets the unboxed bytes as the managed ItemCategory. This relies on that
                // enum having the same size as the native one.
                return *(ItemCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the class stored in NativeClassPtr, the pointer constructor
        /// wraps it, and only then does the body run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868649, XrefRangeEnd = 868656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RawItemData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawItemData>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. Without this call only
            // allocation has happened, and no constructor code has run on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. Order matters because every lookup below takes
        /// the class pointer resolved on the first line.
        /// </summary>
        static RawItemData()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type slot that the allocating constructor also reads.
            Il2CppClassPointerStore<RawItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "RawItemData");
            // Triggers the native class's static initialization before any of its fields or
            // methods are reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawItemData>.NativeClassPtr);
            // Field handles are looked up by native field name, so a mismatched string here breaks
            // the property that uses the handle.
            NativeFieldInfoPtr_itemNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemNumber");
            NativeFieldInfoPtr_guidString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "guidString");
            NativeFieldInfoPtr__cachedGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "_cachedGuid");
            NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemPrefab");
            NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemName");
            NativeFieldInfoPtr_maxItemCapacityOnHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "maxItemCapacityOnHand");
            NativeFieldInfoPtr_maxItemCapacityOnWarehouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "maxItemCapacityOnWarehouse");
            NativeFieldInfoPtr_itemRegularPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemRegularPrice");
            NativeFieldInfoPtr_itemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemSprite");
            NativeFieldInfoPtr_itemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemCategory");
            NativeFieldInfoPtr_itemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "itemDescription");
            NativeFieldInfoPtr_canBeStink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, "canBeStink");
            // Method handles are found by metadata token, not by name. Each token has to belong to
            // the getter named by the field it fills.
            NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_get_ItemPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_get_MaxItemCapacityOnHand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_get_MaxItemCapacityOnWarehouse_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_get_ItemRegularPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_get_ItemCategory_Public_get_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemData>.NativeClassPtr, 100663415);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor. Every member later uses this pointer as its target.
        /// </summary>
        public RawItemData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each lowercase property addresses its field as the object pointer plus the
        /// runtime-reported offset, reinterpreted as the field's type. Int fields like this one use
        /// a plain store because they hold no references the garbage collector must track.
        /// </summary>
        public unsafe int itemNumber
        {
            get
            {
                return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNumber));
            }
            set
            {
                *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNumber)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string object. The getter converts it to a managed
        /// string, and the setter builds a new native string from value.
        /// </summary>
        public unsafe string guidString
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidString)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field: the getter copies the Guid out of object memory and the setter
        /// writes the whole struct in place. No write barrier is used, since a Guid holds no object
        /// references.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid _cachedGuid
        {
            get
            {
                return *(global::Il2CppSystem.Guid*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedGuid));
            }
            set
            {
                *(global::Il2CppSystem.Guid*)(void*)((nint)(void**)(void*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedGuid))) = value;
            }
        }

        /// <summary>
        /// Follows the same rule as ItemPrefab's result: a zero pointer reads as null, and any
        /// other value gets a new wrapper.
        /// </summary>
        public unsafe global::UnityEngine.GameObject itemPrefab
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab));
                return (!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.GameObject(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write barrier, just as the string fields
                // are.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same string conversion as guidString; setting it allocates a new native
        /// string each time.
        /// </summary>
        public unsafe string itemName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writes change the native field directly. MaxItemCapacityOnHand goes through the native
        /// getter, so what it returns after a write here depends on that getter.
        /// </summary>
        public unsafe int maxItemCapacityOnHand
        {
            get
            {
                return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemCapacityOnHand));
            }
            set
            {
                *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemCapacityOnHand)) = value;
            }
        }

        /// <summary>
        /// Plain int field access. No bounds are checked, so any int, including zero or negative,
        /// is stored as given.
        /// </summary>
        public unsafe int maxItemCapacityOnWarehouse
        {
            get
            {
                return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemCapacityOnWarehouse));
            }
            set
            {
                *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemCapacityOnWarehouse)) = value;
            }
        }

        /// <summary>
        /// Plain int store with no range check: a value such as -5 is written unchanged.
        /// </summary>
        public unsafe int itemRegularPrice
        {
            get
            {
                return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRegularPrice));
            }
            set
            {
                *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRegularPrice)) = value;
            }
        }

        /// <summary>
        /// Follows the same null-or-new-wrapper reading and write-barrier store as itemPrefab,
        /// applied to a Sprite.
        /// </summary>
        public unsafe global::UnityEngine.Sprite itemSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSprite));
                return (!(intPtr == IntPtr.Zero)) ? new global::UnityEngine.Sprite(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the enum as raw memory of the managed ItemCategory's size. This assumes
        /// that size matches the native field.
        /// </summary>
        public unsafe ItemCategory itemCategory
        {
            get
            {
                return *(ItemCategory*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCategory));
            }
            set
            {
                *(ItemCategory*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCategory)) = value;
            }
        }

        /// <summary>
        /// No native getter handle is cached for this field, so this accessor is the way to reach
        /// it; setting it allocates a new native string from value.
        /// </summary>
        public unsafe string itemDescription
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescription)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored as a single byte in native memory.
        /// </summary>
        public unsafe bool canBeStink
        {
            get
            {
                // Any nonzero byte reads as true, so a stored 2 gives true; only 0 gives false.
                return *(byte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeStink)) != 0;
            }
            // The setter writes only 1 or 0, so values written here round-trip exactly through the
            // getter.
            set
            {
                *(sbyte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeStink)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }
}
