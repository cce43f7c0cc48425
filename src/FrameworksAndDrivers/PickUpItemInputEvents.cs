/*
 * Managed proxy for a native object that holds a pressed flag, a pick-up use case, an add-item
 * controller, an input disposable and a button tooltip presenter. Construction allocates the
 * native instance and passes three of those dependencies to its native constructor. After that,
 * Initialize hands over a disposable, and CallHeldButtonEvent, CallReleasedButtonEvent, Activate
 * and Deactivate each forward to a native method with no arguments. All state lives in the native
 * object: the properties read and write it at field offsets resolved once in the static
 * constructor, and the proxy keeps no instance data of its own. Each call checks for a native
 * exception and rethrows it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Input.Domain;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Controller;

namespace ST.Items.FrameworksAndDrivers;

public class PickUpItemInputEvents : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the five native fields, resolved by name in the static constructor and used by
	/// the properties below to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isPressed;

	private static readonly nint NativeFieldInfoPtr__pickUpItemUseCase;

	private static readonly nint NativeFieldInfoPtr__addItemController;

	private static readonly nint NativeFieldInfoPtr__inputDisposable;

	private static readonly nint NativeFieldInfoPtr__buttonToolTipPresenter;

	/// <summary>
	/// Handles for the constructor and the five instance methods, resolved by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPickUpItemUseCase_AddItemController_IButtonToolTipPresenter_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;

	public unsafe bool _isPressed
	{
		get
		{
			// The bool field is read as one byte at the object address plus the field offset, and
			// any nonzero byte counts as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressed)) != 0;
		}
		// Being a value field, it is written straight into the object's memory with no write
		// barrier, unlike the reference-typed properties that follow.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressed)) = value;
		}
	}

	public unsafe IPickUpItemUseCase _pickUpItemUseCase
	{
		get
		{
			// A zero pointer gives null; otherwise a new wrapper is built over the stored native
			// reference on every read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUpItemUseCase));
			return (!(intPtr == IntPtr.Zero)) ? new IPickUpItemUseCase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the collector sees the object now
			// referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUpItemUseCase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddItemController _addItemController
	{
		get
		{
			// Same read pattern as the use case: a zero pointer gives null, and anything else
			// gives a fresh controller wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemController));
			return (!(intPtr == IntPtr.Zero)) ? new AddItemController(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IDisposable _inputDisposable
	{
		get
		{
			// _inputDisposable is not among the constructor's arguments; from the managed side it
			// is reachable only through this property, and Initialize is the only method here that
			// takes a disposable.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputDisposable));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.IDisposable(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IButtonToolTipPresenter _buttonToolTipPresenter
	{
		get
		{
			// A zero pointer gives null; otherwise a new presenter wrapper is built over the
			// stored reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonToolTipPresenter));
			return (!(intPtr == IntPtr.Zero)) ? new IButtonToolTipPresenter(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonToolTipPresenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868734, XrefRangeEnd = 868738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PickUpItemInputEvents(IPickUpItemUseCase pickUpItemUseCase, AddItemController addItemController, IButtonToolTipPresenter buttonToolTipPresenter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr))
	{
		// The three dependencies go in the order of the native constructor's signature: use case,
		// controller, then presenter.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pickUpItemUseCase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(addItemController);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(buttonToolTipPresenter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPickUpItemUseCase_AddItemController_IButtonToolTipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Raises a managed exception if the native constructor threw, so a half-initialized object
		// is not silently returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize(Il2CppSystem.IDisposable disposable)
	{
		// The disposable is passed as a single native object pointer in the argument array.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868738, XrefRangeEnd = 868744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void CallHeldButtonEvent()
	{
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11418)]
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void CallReleasedButtonEvent()
	{
		// Same call shape as the held event: a null argument array, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868744, XrefRangeEnd = 868748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Activate()
	{
		// Forwards with no arguments; Activate and Deactivate are separate native methods, each
		// resolved by its own token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868748, XrefRangeEnd = 868752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Deactivate()
	{
		// Mirrors Activate: a null argument array, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PickUpItemInputEvents()
	{
		// The native class is looked up by assembly, namespace and type name in ST.Items.View.dll,
		// the same assembly as the repository class.
		Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.FrameworksAndDrivers", "PickUpItemInputEvents");
		// Class initialization runs before the handle lookups so the native type is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr);
		NativeFieldInfoPtr__isPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, "_isPressed");
		NativeFieldInfoPtr__pickUpItemUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, "_pickUpItemUseCase");
		NativeFieldInfoPtr__addItemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, "_addItemController");
		NativeFieldInfoPtr__inputDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, "_inputDisposable");
		NativeFieldInfoPtr__buttonToolTipPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, "_buttonToolTipPresenter");
		// Tokens 100663429 to 100663434 are taken one per method, in the order the methods are
		// declared here.
		NativeMethodInfoPtr__ctor_Public_Void_IPickUpItemUseCase_AddItemController_IButtonToolTipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_Initialize_Public_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInputEvents>.NativeClassPtr, 100663434);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor;
	/// the three-argument constructor chains here after allocating.
	/// </summary>
	public PickUpItemInputEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
