/*
 * Wraps a native factory that, given an item Guid and a consumable item, returns a consume-item
 * use case, plus a private native helper that builds a GameObject from raw item data and a
 * consumable. The object holds three native fields: a dictionary keyed by raw item data with
 * GameObject values, a Zenject DiContainer and a RawItemDataManager, each exposed as a property
 * that reads or writes at the field's native offset. The static constructor looks up the class and
 * caches the field and method pointers before any other member runs. Each method packs its
 * arguments into a stack array of pointers, invokes the native method on this object and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Entities;
using UnityEngine;
using Zenject;

namespace ST.Items.Database;

public class UseItemUseCaseFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__itemPoolDic;

    private static readonly IntPtr NativeFieldInfoPtr__diContainer;

    private static readonly IntPtr NativeFieldInfoPtr__rawItemDataManager;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_RawItemDataManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConsumeItemUseCase_Public_IConsumeItemUseCase_Guid_IConsumableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePrefab_Private_GameObject_RawItemData_IConsumableItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868678, XrefRangeEnd = 868696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseItemUseCaseFactory(DiContainer diContainer, RawItemDataManager rawItemDataManager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr))
    {
        IntPtr exc;
        // The object is first allocated by il2cpp_object_new through the chained pointer
        // constructor, and then the native constructor runs on it; the two slots must follow the
        // native parameter order, container first and data manager second.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(diContainer);
        // Either argument may be null, and it then passes as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rawItemDataManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_RawItemDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe ST.Items.Domain.UseCase.IConsumeItemUseCase GetConsumeItemUseCase(Il2CppSystem.Guid guid, IConsumableItem consumableItem)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        // The Guid is passed by value, its slot holding the address of this copy; the consumable
        // item is passed as its object pointer.
        ptr[0] = (IntPtr)(&guid);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(consumableItem);
        // The returned pointer is the native use case object, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsumeItemUseCase_Public_IConsumeItemUseCase_Guid_IConsumableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; otherwise the pointer is wrapped in a new IConsumeItemUseCase
        // instance.
        return (intPtr == IntPtr.Zero) ? null : new ST.Items.Domain.UseCase.IConsumeItemUseCase(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868718, XrefRangeEnd = 868729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject CreatePrefab(RawItemData rawItemData, IConsumableItem consumableItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rawItemData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(consumableItem);
        // The native method is private, but the call still runs because it goes through the cached
        // method pointer rather than by name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePrefab_Private_GameObject_RawItemData_IConsumableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; otherwise the result is a new GameObject wrapper over the
        // returned pointer.
        return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
    }

    static UseItemUseCaseFactory()
    {
        Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "UseItemUseCaseFactory");
        // The native class is initialized before any field or method is looked up, so its own
        // static state is ready by the time the first instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr);
        NativeFieldInfoPtr__itemPoolDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr, "_itemPoolDic");
        NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr, "_diContainer");
        NativeFieldInfoPtr__rawItemDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr, "_rawItemDataManager");
        // Methods are resolved by metadata token within the class, and fields by their native
        // names.
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_RawItemDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_GetConsumeItemUseCase_Public_IConsumeItemUseCase_Guid_IConsumableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_CreatePrefab_Private_GameObject_RawItemData_IConsumableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemUseCaseFactory>.NativeClassPtr, 100663423);
    }

    /// <summary>
    /// Wraps an existing native factory without running its native constructor.
    /// </summary>
    public UseItemUseCaseFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<RawItemData, GameObject> _itemPoolDic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A read returns a fresh wrapper each time, so two reads give distinct managed objects
            // over the same native dictionary; compare the native pointers, not the wrapper
            // references.
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPoolDic));
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<RawItemData, GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the new reference; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPoolDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DiContainer _diContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer));
            // A zero field gives null; for example, reading before the native constructor has set
            // the container returns null.
            return (intPtr2 != IntPtr.Zero) ? new DiContainer(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RawItemDataManager _rawItemDataManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawItemDataManager));
            // A new RawItemDataManager wrapper is created over the stored pointer on every read.
            return (intPtr2 != IntPtr.Zero) ? new RawItemDataManager(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the manager here changes the object that later native calls on this
            // factory see, because the native code reads the same field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawItemDataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
