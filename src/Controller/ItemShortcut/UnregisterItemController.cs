/*
 * Wraps a native Unity component so managed code can drive it. The static constructor looks up the
 * native class, five field handles and six method handles. Each instance method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. OnSelect and OnDeselect pass UI event data, Subscribe passes an input-system callback
 * context, and Awake, OnDisable and the constructor pass nothing. The properties read and write
 * the native object's fields in place at offsets reported by the runtime, so the wrapper keeps no
 * copy of them.
 */
#nullable disable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.UseCase;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

namespace ST.Items.Controller.ItemShortcut;

public class UnregisterItemController : MonoBehaviour
{
  /// <summary>
  /// Field handles, one per native field exposed below; each is turned into a byte offset inside
  /// the object on every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_inputActionAsset;
  private static readonly IntPtr NativeFieldInfoPtr__resetItemInput;
  private static readonly IntPtr NativeFieldInfoPtr__subscribeItemShortcutInteractor;
  private static readonly IntPtr NativeFieldInfoPtr_placeNumber;
  private static readonly IntPtr NativeFieldInfoPtr__display;
  /// <summary>
  /// Method handles looked up by metadata token in the static constructor; every forwarding method
  /// depends on that constructor having run first.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Private_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869052, XrefRangeEnd = 869057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    // The result is discarded: the call only acts as a not-null check on this wrapper, which
    // throws before the native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    // No parameters, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(UnregisterItemController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
    // A non-zero exceptionPtr from the native call becomes a managed exception here.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869057, XrefRangeEnd = 869065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnSelect(BaseEventData eventData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    // One-slot argument array on the stack, matching the single parameter of the native method.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
    // The native method receives this object and the one-slot argument array; any failure comes
    // back through exceptionPtr.
    IL2CPP.il2cpp_runtime_invoke(UnregisterItemController.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869065, XrefRangeEnd = 869073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnDeselect(BaseEventData eventData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    // Same one-slot argument layout as OnSelect, with the event data passed as an object pointer.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
    IL2CPP.il2cpp_runtime_invoke(UnregisterItemController.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
    // Any native exception from the deselect handler is rethrown here.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869073, XrefRangeEnd = 869081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    // Takes no arguments, so null is passed in place of an argument array.
    IL2CPP.il2cpp_runtime_invoke(UnregisterItemController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869081, XrefRangeEnd = 869088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Subscribe(InputAction.CallbackContext c)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    // The argument slot holds a pointer for the single CallbackContext parameter.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
    // Invokes the native Subscribe with the unboxed context; failures are reported through
    // exceptionPtr.
    IL2CPP.il2cpp_runtime_invoke(UnregisterItemController.NativeMethodInfoPtr_Subscribe_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
  /// then runs the native constructor on it.
  /// </summary>
  [CallerCount(290)]
  [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnregisterItemController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr))
  {
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(UnregisterItemController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  static UnregisterItemController()
  {
    // The class pointer must exist and be initialised before any field or method lookup, since
    // every lookup below is made against it.
    Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller.ItemShortcut", nameof (UnregisterItemController));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr);
    // Field names given here must match the native field names exactly; a mismatch leaves that
    // handle unusable for every later access.
    UnregisterItemController.NativeFieldInfoPtr_inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, nameof (inputActionAsset));
    UnregisterItemController.NativeFieldInfoPtr__resetItemInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, "_resetItemInput");
    UnregisterItemController.NativeFieldInfoPtr__subscribeItemShortcutInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, "_subscribeItemShortcutInteractor");
    UnregisterItemController.NativeFieldInfoPtr_placeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, nameof (placeNumber));
    UnregisterItemController.NativeFieldInfoPtr__display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, "_display");
    // Methods are found by metadata token rather than by name.
    UnregisterItemController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, 100663489);
    UnregisterItemController.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, 100663490);
    UnregisterItemController.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, 100663491);
    UnregisterItemController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, 100663492);
    UnregisterItemController.NativeMethodInfoPtr_Subscribe_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, 100663493);
    UnregisterItemController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterItemController>.NativeClassPtr, 100663494);
  }

  /// <summary>
  /// Binds to an existing native object without running its native constructor.
  /// </summary>
  public UnregisterItemController(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe InputActionAsset inputActionAsset
  {
    get
    {
      // Address of the field is the object's base pointer plus its runtime-reported offset.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr_inputActionAsset));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      InputActionAsset inputActionAsset;
      // Zero maps to null; otherwise a new wrapper is built on each read.
      if (!(objectPtr == IntPtr.Zero))
        inputActionAsset = new InputActionAsset(objectPtr);
      else
        inputActionAsset = null;
      return inputActionAsset;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the garbage collector's write barrier so the new reference is tracked; null
      // is written as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr_inputActionAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe InputAction _resetItemInput
  {
    get
    {
      // Reads the stored object pointer directly from the native field.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr__resetItemInput));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      InputAction inputAction;
      // A zero pointer maps to null; each non-zero read yields a fresh wrapper.
      if (!(objectPtr == IntPtr.Zero))
        inputAction = new InputAction(objectPtr);
      else
        inputAction = null;
      return inputAction;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference store goes through the write barrier, as with the other object fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr__resetItemInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe SubscribeItemShortcutInteractor _subscribeItemShortcutInteractor
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr__subscribeItemShortcutInteractor));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      SubscribeItemShortcutInteractor shortcutInteractor;
      // Returns null for an unset field, otherwise a new wrapper around the stored pointer.
      if (!(objectPtr == IntPtr.Zero))
        shortcutInteractor = new SubscribeItemShortcutInteractor(objectPtr);
      else
        shortcutInteractor = null;
      return shortcutInteractor;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the write barrier; a null value clears the field to a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr__subscribeItemShortcutInteractor)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int placeNumber
  {
    get
    {
      // A plain int stored inline in the object, read straight from its offset with no wrapper.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr_placeNumber)));
    }
    // Writes the int directly; no write barrier is needed because it is not an object reference.
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr_placeNumber))) = value;
    }
  }

  public unsafe IDisplayItemShortcutUseCase _display
  {
    get
    {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr__display));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      IDisplayItemShortcutUseCase shortcutUseCase;
      // A zero pointer maps to null; otherwise a new wrapper is created on every read.
      if (!(objectPtr == IntPtr.Zero))
        shortcutUseCase = new IDisplayItemShortcutUseCase(objectPtr);
      else
        shortcutUseCase = null;
      return shortcutUseCase;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores the reference through the write barrier so the native collector sees it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(UnregisterItemController.NativeFieldInfoPtr__display)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
