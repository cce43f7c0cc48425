/*
 * Managed proxy for a native runtime object that is built from a stage data storage and a stage
 * id, and that offers Save (an item id string plus a flag) and Load (a flag for an item id). The
 * static constructor resolves the native class, two field handles and three method handles once.
 * After that, every property reads or writes memory at a resolved field offset, and every method
 * calls a resolved method through il2cpp_runtime_invoke. Each call returns native exceptions
 * through an out parameter and rethrows them on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Save.ApplicationBusinessRules;
using ST.Save.ApplicationBusinessRules.GatewayInterface;

namespace ST.Items.FrameworksAndDrivers.Database;

public class CurrentPickedUpItemRepository : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor from the native field names, and the
	/// accessors turn them into byte offsets from the object's start on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stageDataStorage;

	private static readonly nint NativeFieldInfoPtr__stageId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStageDataStorage_IStageId_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_String_0;

	public unsafe IStageDataStorage _stageDataStorage
	{
		get
		{
			// Reads the raw reference stored at the object address plus the field offset; a zero
			// pointer maps to null, and any other value is wrapped in a new proxy, so two reads
			// give two distinct wrapper instances over the same native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageDataStorage));
			return (!(intPtr == IntPtr.Zero)) ? new IStageDataStorage(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write-barrier call rather than a plain pointer write,
			// so the runtime's collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageDataStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IStageId _stageId
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageId));
			return (!(intPtr == IntPtr.Zero)) ? new IStageId(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(93)]
	[CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CurrentPickedUpItemRepository(IStageDataStorage stageDataStorage, IStageId stageId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr))
	{
		// Arguments are packed as native pointers in the order of the native signature; the array
		// lives on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stageDataStorage);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stageId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IStageDataStorage_IStageId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// exc is set when the native constructor threw, and this turns it into a managed exception
		// before the new object is handed back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Save(string pickUpItemId, bool isPickedUp)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is converted into a native string object, because the native method
		// takes only runtime objects.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(pickUpItemId);
		// The flag is a by-value argument, so its slot holds the address of the bool.
		args[1] = (IntPtr)(&isPickedUp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868758, XrefRangeEnd = 868764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool Load(string pickUpItemId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(pickUpItemId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed; unboxing gives its address, and any nonzero first
		// byte reads as true, so 1 gives true and 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	static CurrentPickedUpItemRepository()
	{
		Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.FrameworksAndDrivers.Database", "CurrentPickedUpItemRepository");
		// Class initialization runs before the field and method lookups below, so the native type
		// is ready before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr);
		NativeFieldInfoPtr__stageDataStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr, "_stageDataStorage");
		NativeFieldInfoPtr__stageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr, "_stageId");
		NativeMethodInfoPtr__ctor_Public_Void_IStageDataStorage_IStageId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentPickedUpItemRepository>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor;
	/// the two-argument constructor relies on this after allocating.
	/// </summary>
	public CurrentPickedUpItemRepository(IntPtr pointer)
		: base(pointer)
	{
	}
}
