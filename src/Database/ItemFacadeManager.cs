/*
 * Lets managed code drive a native item-facade manager through the IL2CPP runtime. The manager
 * holds a raw item data manager and a dictionary from Guid to facade in its native fields. The
 * static constructor runs first and resolves the class pointer, both field handles and every
 * method handle that the members depend on. Each property reads or writes its field at an offset
 * fetched from its handle, and each method forwards its arguments through il2cpp_runtime_invoke
 * and rethrows any native exception. The single-Guid calls share InvokeWithGuid; a zero result
 * becomes null, and any other pointer is wrapped in a new managed object on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Entities;

namespace ST.Items.Database;

public class ItemFacadeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the data manager, set once by the static constructor; the field's offset is
	/// fetched from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rawItemDataManager;

	private static readonly nint NativeFieldInfoPtr__itemFacades;

	/// <summary>
	/// Method handles are resolved once by metadata token and are only read after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RawItemDataManager_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_ItemFacade_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetAllItem_Public_Virtual_Final_New_IEnumerable_1_ItemFacade_0;

	private static readonly nint NativeMethodInfoPtr_CreateItem_Public_Virtual_Final_New_ItemFacade_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Virtual_Final_New_Void_Guid_ItemFacade_0;

	private static readonly nint NativeMethodInfoPtr_GetItemPickable_Public_Virtual_Final_New_IItemPickable_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetConsumableItem_Public_Virtual_Final_New_IConsumableItem_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetCountInformation_Public_Virtual_Final_New_IItemCountInformation_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetItemInformation_Public_Virtual_Final_New_IItemInformation_Guid_0;

	public unsafe RawItemDataManager _rawItemDataManager
	{
		get
		{
			// Reads the object pointer stored at the field's offset inside the native object; zero
			// there means the field holds null.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawItemDataManager));
			// A new wrapper is made on each read, so two reads give two managed objects over the
			// same native one.
			return (fieldValue != 0) ? new RawItemDataManager(fieldValue) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a plain write, so the native collector
			// learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawItemDataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, ItemFacade> _itemFacades
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemFacades));
			// Same path as the data manager field: zero gives null, and any other pointer gets a
			// fresh dictionary wrapper.
			return (fieldValue != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, ItemFacade>(fieldValue) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemFacades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored before the next lines, because every field and method
	/// lookup reads it.
	/// </summary>
	static ItemFacadeManager()
	{
		Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "ItemFacadeManager");
		// Runs the native class initialiser so the class is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr);
		NativeFieldInfoPtr__rawItemDataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, "_rawItemDataManager");
		NativeFieldInfoPtr__itemFacades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, "_itemFacades");
		// Each method is located by its metadata token within the class, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_RawItemDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_ItemFacade_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_GetAllItem_Public_Virtual_Final_New_IEnumerable_1_ItemFacade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_CreateItem_Public_Virtual_Final_New_ItemFacade_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_SetItem_Public_Virtual_Final_New_Void_Guid_ItemFacade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_GetItemPickable_Public_Virtual_Final_New_IItemPickable_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_GetConsumableItem_Public_Virtual_Final_New_IConsumableItem_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_GetCountInformation_Public_Virtual_Final_New_IItemCountInformation_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_GetItemInformation_Public_Virtual_Final_New_IItemInformation_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr, 100663367);
	}

	/// <summary>
	/// The chained pointer constructor first allocates an empty native object, and then the native
	/// constructor runs on it with the data manager as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868278, XrefRangeEnd = 868288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemFacadeManager(RawItemDataManager rawItemDataManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFacadeManager>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rawItemDataManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RawItemDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868288, XrefRangeEnd = 868292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		// Takes the native pointer once before the call; the call has no arguments, so the
		// argument array is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868296, XrefRangeEnd = 868300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemFacade> GetAllItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItem_Public_Virtual_Final_New_IEnumerable_1_ItemFacade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null; otherwise the result is wrapped as a native enumerable of
		// facades.
		return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.IEnumerable<ItemFacade>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe ItemFacade GetItem(Il2CppSystem.Guid guid)
	{
		// Only the method handle differs from the other single-Guid calls; a zero result gives
		// null, not a wrapper.
		nint intPtr = InvokeWithGuid(NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_ItemFacade_Guid_0, guid);
		return (intPtr != 0) ? new ItemFacade(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe ItemFacade CreateItem(Il2CppSystem.Guid guid)
	{
		// Follows the same path as GetItem, with the create handle in place of the look-up handle.
		nint intPtr = InvokeWithGuid(NativeMethodInfoPtr_CreateItem_Public_Virtual_Final_New_ItemFacade_Guid_0, guid);
		return (intPtr != 0) ? new ItemFacade(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe void SetItem(Il2CppSystem.Guid guid, ItemFacade itemFacade)
	{
		nint exc;
		// The Guid slot holds the address of its copy; the facade is passed as its object pointer.
		nint* intPtr = stackalloc nint[2];
		// The address points at this method's own copy of the Guid, which stays valid because the
		// invoke finishes before the method returns.
		intPtr[0] = (nint)(&guid);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemFacade);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem_Public_Virtual_Final_New_Void_Guid_ItemFacade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe IItemPickable GetItemPickable(Il2CppSystem.Guid guid)
	{
		// The result is wrapped as the pickable interface type straight from the pointer, with no
		// type check.
		nint intPtr = InvokeWithGuid(NativeMethodInfoPtr_GetItemPickable_Public_Virtual_Final_New_IItemPickable_Guid_0, guid);
		return (intPtr != 0) ? new IItemPickable(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe IConsumableItem GetConsumableItem(Il2CppSystem.Guid guid)
	{
		// Same shape as GetItemPickable, wrapping the pointer as a consumable item.
		nint intPtr = InvokeWithGuid(NativeMethodInfoPtr_GetConsumableItem_Public_Virtual_Final_New_IConsumableItem_Guid_0, guid);
		return (intPtr != 0) ? new IConsumableItem(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe IItemCountInformation GetCountInformation(Il2CppSystem.Guid guid)
	{
		// Same shape again, wrapping the pointer as count information.
		nint intPtr = InvokeWithGuid(NativeMethodInfoPtr_GetCountInformation_Public_Virtual_Final_New_IItemCountInformation_Guid_0, guid);
		return (intPtr != 0) ? new IItemCountInformation(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe IItemInformation GetItemInformation(Il2CppSystem.Guid guid)
	{
		// Same shape again, wrapping the pointer as item information.
		nint intPtr = InvokeWithGuid(NativeMethodInfoPtr_GetItemInformation_Public_Virtual_Final_New_IItemInformation_Guid_0, guid);
		return (intPtr != 0) ? new IItemInformation(intPtr) : null;
	}

	/// <summary>
	/// Calls a look-up that takes one Guid, passed by value: the slot holds the address of this
	/// copy. Gives the native result, zero when there is none.
	/// </summary>
	private unsafe nint InvokeWithGuid(nint method, Il2CppSystem.Guid guid)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)(&guid);
		// The return value is the native object pointer of the result; it is checked for an
		// exception before it is handed back.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor also passes through here.
	/// </summary>
	public ItemFacadeManager(nint pointer)
		: base(pointer)
	{
	}
}
