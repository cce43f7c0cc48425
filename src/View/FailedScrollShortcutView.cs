/*
 * Exposes a native IL2CPP object of the class FailedScrollShortcutView to managed code, so it can
 * call its one-flag Refresh method and read or write two reference fields. The static constructor
 * resolves the native class, initializes it and caches field and method handles. All members below
 * rely on those cached handles. Property access locates each field from the object pointer plus a
 * runtime-reported offset, and native exceptions surface as Il2CppException.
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

public class FailedScrollShortcutView : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public FailedScrollShortcutView(IntPtr pointer) : base(pointer) { }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FailedScrollShortcutView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ST.Items.View.FailedScrollShortcutView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer means the native constructor threw.
        if (exc != System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

	/// <summary>
	/// Field handles are looked up by name and converted to offsets at each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_failedScrollSound;
	private static readonly nint NativeFieldInfoPtr__soundPlayer;
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FailedScrollShortcutView()
    {
        // Must precede the field and method lookups, which all take this class pointer.
        Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.View", "FailedScrollShortcutView");
		// Native class initialization happens before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr);
		ST.Items.View.FailedScrollShortcutView.NativeFieldInfoPtr_failedScrollSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr, "failedScrollSound");
		ST.Items.View.FailedScrollShortcutView.NativeFieldInfoPtr__soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr, "_soundPlayer");
		// Refresh and the constructor are resolved by metadata token rather than by name.
		ST.Items.View.FailedScrollShortcutView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr, 100663299);
		ST.Items.View.FailedScrollShortcutView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Items.View.FailedScrollShortcutView>.NativeClassPtr, 100663300);
    }
	[CallerCount(0)]
	public virtual unsafe void Refresh(bool isFailed)
	{
		// One slot for the single parameter, valid only during this call.
		IntPtr* args = stackalloc IntPtr[1];
		// The flag is a by-value argument, so its slot holds the address of the bool.
		args[0] = (IntPtr)(&isFailed);
		// Passes the flag to the native Refresh on this object and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(ST.Items.View.FailedScrollShortcutView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}
	public unsafe global::CriwareExtensions.SerializedSoundData failedScrollSound
	{
		get
		{
			// Field address is the object pointer plus the runtime offset of failedScrollSound.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.FailedScrollShortcutView.NativeFieldInfoPtr_failedScrollSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::CriwareExtensions.SerializedSoundData result;
			// A zero pointer comes back as null. A non-zero pointer gets a fresh wrapper on each
			// read.
			if (!(intPtr2 == System.IntPtr.Zero))
				result = new global::CriwareExtensions.SerializedSoundData(intPtr2);
			else
				result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.FailedScrollShortcutView.NativeFieldInfoPtr_failedScrollSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same access pattern as failedScrollSound, but the stored pointer is wrapped as a
	/// SoundPlayer.
	/// </summary>
	public unsafe global::CriwareExtensions.SoundPlayer _soundPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.FailedScrollShortcutView.NativeFieldInfoPtr__soundPlayer));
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
			// Writes to the _soundPlayer offset through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ST.Items.View.FailedScrollShortcutView.NativeFieldInfoPtr__soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
