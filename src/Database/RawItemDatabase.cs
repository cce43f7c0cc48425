/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of raw item data, and reads and writes
 * that field through pointer arithmetic on the native object. The static constructor resolves the
 * class, field and constructor handles once, and the instance members then depend on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace ST.Items.Database;
public class RawItemDatabase : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_itemRawData;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Il2CppSystem.Collections.Generic.List<ST.Items.Database.RawItemData> itemRawData
	{
		get
		{
			// Reads the field by adding its native offset to the object's address. A zero pointer
			// yields null; otherwise a managed wrapper is built around the same native list.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRawData));
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<global::ST.Items.Database.RawItemData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRawData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawItemDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawItemDatabase>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first; this line then runs its
		// native parameterless constructor, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static RawItemDatabase()
	{
		// Must resolve first, because the field and method lookups below both take this class
		// pointer.
		Il2CppClassPointerStore<RawItemDatabase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "RawItemDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawItemDatabase>.NativeClassPtr);
		NativeFieldInfoPtr_itemRawData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawItemDatabase>.NativeClassPtr, "itemRawData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawItemDatabase>.NativeClassPtr, 100663416);
	}
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RawItemDatabase(IntPtr pointer)
		: base(pointer)
	{
	}
}
