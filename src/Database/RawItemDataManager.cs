/*
 * Wraps a native IL2CPP object that holds a list of raw item records and looks one of them up by
 * Guid. The static constructor resolves the native class, initializes it and caches pointers to
 * its list field and its two methods; every other member depends on those pointers, and C# runs
 * the static constructor before the first instance or member use. Calls are made by packing
 * arguments into a stack array of pointers, invoking the native method on this object and
 * rethrowing any native exception. The list property reads and writes the field directly at its
 * native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace ST.Items.Database;

public class RawItemDataManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__itemRawData;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_RawItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemRawData_Public_RawItemData_Guid_0;

    [CallerCount(152)]
    [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RawItemDataManager(List<RawItemData> itemRawData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawItemDataManager>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null list goes across as a zero pointer, because this uses Il2CppObjectBaseToPtr
        // rather than the NotNull variant.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemRawData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_RawItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The native call reports a thrown exception through exc, and this turns a non-zero value
        // into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe RawItemData GetItemRawData(Il2CppSystem.Guid guid)
    {
        IntPtr exc;
        // The Guid is passed by value: the slot holds the address of this copy.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = (IntPtr)(&guid);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemRawData_Public_RawItemData_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means no item has that id, and gives null.
        return (intPtr != IntPtr.Zero) ? new RawItemData(intPtr) : null;
    }

    static RawItemDataManager()
    {
        Il2CppClassPointerStore<RawItemDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "RawItemDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawItemDataManager>.NativeClassPtr);
        NativeFieldInfoPtr__itemRawData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemDataManager>.NativeClassPtr, "_itemRawData");
        NativeMethodInfoPtr__ctor_Public_Void_List_1_RawItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemDataManager>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_GetItemRawData_Public_RawItemData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemDataManager>.NativeClassPtr, 100663418);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the property getters
    /// in this document use it to wrap pointers they read.
    /// </summary>
    public RawItemDataManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<RawItemData> _itemRawData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object address plus the field offset gives the field's slot, and the pointer
            // stored there is what gets wrapped.
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRawData));
            return (intPtr2 != IntPtr.Zero) ? new List<RawItemData>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRawData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
