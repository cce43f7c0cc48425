/*
 * Wraps a native IL2CPP object of class SubscribeItemShortcutController so managed code can
 * construct it, read or replace its _useCase field and call Send. The static constructor resolves
 * the native class, the field and both methods once, and every member then uses those handles.
 * Field access computes an address from the field's offset, and calls pass their arguments as a
 * pointer array to il2cpp_runtime_invoke. An exception raised on the native side comes back
 * through an out value and is rethrown in managed code.
 */
using System;
using ST.Items.Domain.Interactor;
using static Il2CppInterop.Runtime.Il2CppException;

namespace ST.Items.Controller;

public class SubscribeItemShortcutController : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__useCase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SubscribeItemShortcutInteractor_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0;

	public unsafe SubscribeItemShortcutInteractor? _useCase
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for _useCase.
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCase);
			nint value = *(nint*)fieldPtr;
			// A zero pointer maps to null; otherwise each read builds a fresh wrapper around the
			// pointer, so two reads give distinct managed objects over one native object.
			return value == 0 ? null : new SubscribeItemShortcutInteractor(value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(152)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscribeItemShortcutController(SubscribeItemShortcutInteractor useCase)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeItemShortcutController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; its native constructor
		// is then invoked with the interactor pointer as the only argument.
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(useCase);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SubscribeItemShortcutInteractor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception from the native constructor is rethrown here, after the call returns.
		RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Send(Il2CppSystem.Guid guid)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		// The Guid is passed by value: the slot holds the address of this copy.
		*ptr = &guid;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		RaiseExceptionIfNecessary(exc);
	}

	static SubscribeItemShortcutController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeItemShortcutController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller", "SubscribeItemShortcutController");
		// Runs the native class's static initialisation before any field or method lookup uses it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeItemShortcutController>.NativeClassPtr);
		NativeFieldInfoPtr__useCase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeItemShortcutController>.NativeClassPtr, "_useCase");
		// Both methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_SubscribeItemShortcutInteractor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeItemShortcutController>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribeItemShortcutController>.NativeClassPtr, 100663469);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// allocating constructor above chains here.
	/// </summary>
	public SubscribeItemShortcutController(IntPtr pointer)
		: base(pointer)
	{
	}
}
