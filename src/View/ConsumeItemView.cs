/*
 * Exposes a native IL2CPP object of the class ConsumeItemView to managed code, so it can call the
 * object's two-flag Consume method and read or write three reference fields. The static
 * constructor finds the native class, runs its class initializer and caches one handle per field
 * and method. Every other member reads those cached handles. The parameterless constructor
 * allocates a new native object and runs the native constructor on it. Properties find each field
 * by adding a runtime-reported offset to the object pointer. A non-zero exception pointer from any
 * native call is rethrown as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using CriwareExtensions;
using UnityEngine;
using TMPro;
using Cysharp.Threading.Tasks;
using ST.Items.Domain;
using Zenject;
using ST.UI.Domain;

namespace ST.Items.View;

public class ConsumeItemView : MonoBehaviour
{
    /// <summary>
    /// Wraps a pointer to a native object that already exists, without allocating anything or
    /// running the native constructor.
    /// </summary>
    public ConsumeItemView(IntPtr pointer) : base(pointer) { }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsumeItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(ST.Items.View.ConsumeItemView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

	/// <summary>
	/// These handles are looked up by name once. The properties turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_consumeSound;
	private static readonly nint NativeFieldInfoPtr_failedConsumeSound;
	private static readonly nint NativeFieldInfoPtr__soundPlayer;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConsumeItemView()
    {
        // Must run before the lookups below, because each of them takes this class pointer.
        Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.View", "ConsumeItemView");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr);
		ST.Items.View.ConsumeItemView.NativeFieldInfoPtr_consumeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr, "consumeSound");
		ST.Items.View.ConsumeItemView.NativeFieldInfoPtr_failedConsumeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr, "failedConsumeSound");
		ST.Items.View.ConsumeItemView.NativeFieldInfoPtr__soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr, "_soundPlayer");
		ST.Items.View.ConsumeItemView.NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr, 100663297);
		ST.Items.View.ConsumeItemView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Items.View.ConsumeItemView>.NativeClassPtr, 100663298);
    }
	[CallerCount(0)]
	public virtual unsafe void Consume(bool isConsumed, bool isUsable)
	{
		// One slot per parameter, in declaration order. The buffer lives only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		// Both flags are by-value arguments, so each slot holds the address of its bool.
		args[0] = (IntPtr)(&isConsumed);
		args[1] = (IntPtr)(&isUsable);
		// The native method reads slot 0 as isConsumed and slot 1 as isUsable, so swapping the two
		// assignments above would swap their meaning.
		IL2CPP.il2cpp_runtime_invoke(ST.Items.View.ConsumeItemView.NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Void_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}
	public unsafe global::CriwareExtensions.SerializedSoundData consumeSound
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for consumeSound. The offset is queried again on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.ConsumeItemView.NativeFieldInfoPtr_consumeSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::CriwareExtensions.SerializedSoundData result;
			// A zero pointer means the native field is null and is returned as null. Otherwise
			// every read builds a new wrapper, so two reads give distinct managed objects over the
			// same native object.
			if (!(intPtr2 == System.IntPtr.Zero))
				result = new global::CriwareExtensions.SerializedSoundData(intPtr2);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.ConsumeItemView.NativeFieldInfoPtr_consumeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as consumeSound, applied to the failedConsumeSound field's
	/// offset.
	/// </summary>
	public unsafe global::CriwareExtensions.SerializedSoundData failedConsumeSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.ConsumeItemView.NativeFieldInfoPtr_failedConsumeSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::CriwareExtensions.SerializedSoundData result;
			if (!(intPtr2 == System.IntPtr.Zero))
				result = new global::CriwareExtensions.SerializedSoundData(intPtr2);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.ConsumeItemView.NativeFieldInfoPtr_failedConsumeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern again, wrapping the stored pointer as a SoundPlayer.
	/// </summary>
	public unsafe global::CriwareExtensions.SoundPlayer _soundPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.ConsumeItemView.NativeFieldInfoPtr__soundPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::CriwareExtensions.SoundPlayer result;
			if (!(intPtr2 == System.IntPtr.Zero))
				result = new global::CriwareExtensions.SoundPlayer(intPtr2);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.ConsumeItemView.NativeFieldInfoPtr__soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
