/*
 * Lets managed code read and write a native value type that holds an item's Guid field and two
 * counts, one for items held and one for the warehouse. Each property goes to its native field at
 * an offset taken from a handle, and the static constructor resolves those handles before any use.
 * The string field is converted to and from a native string, while the counts are read and written
 * as raw 32-bit integers. A new value can be allocated with every field zero, or filled by the
 * native constructor from a Guid and two counts.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Entities;

namespace ST.Items.Database;

[Serializable]
public sealed class ItemSaveData : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_itemGuid;

	private static readonly nint NativeFieldInfoPtr_itemCount;

	private static readonly nint NativeFieldInfoPtr_warehouseItemCount;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_Int32_0;

	public unsafe string itemGuid
	{
		get
		{
			// Each read converts the stored native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGuid)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a new native string, and that reference is stored
			// through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int itemCount
	{
		get
		{
			// A plain 32-bit read with no barrier, since an int holds no object reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCount));
		}
		// A direct store is enough here because an int holds no reference for the collector to
		// track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCount)) = value;
		}
	}

	public unsafe int warehouseItemCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warehouseItemCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warehouseItemCount)) = value;
		}
	}

	static ItemSaveData()
	{
		// This pointer must be set first, because the three field lookups and the constructor
		// lookup all read it.
		Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "ItemSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_itemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, "itemGuid");
		NativeFieldInfoPtr_itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, "itemCount");
		NativeFieldInfoPtr_warehouseItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, "warehouseItemCount");
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Allocates a new native value with every field zero, as a value type is before its fields
	/// are set.
	/// </summary>
	public ItemSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Allocates a new native value and lets the native constructor fill it from the arguments,
	/// each passed by the address of its copy.
	/// </summary>
	public unsafe ItemSaveData(Il2CppSystem.Guid itemGuid, int itemCount, int warehouseItemCount)
		: this()
	{
		// The three slots follow the native signature in order: Guid, item count, warehouse count.
		void** args = stackalloc void*[3];
		args[0] = &itemGuid;
		args[1] = &itemCount;
		args[2] = &warehouseItemCount;
		// This runs on the zeroed value made by the chained constructor; a native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native value that already exists and leaves its fields as they are.
	/// </summary>
	public ItemSaveData(nint pointer)
		: base(pointer)
	{
	}
}
