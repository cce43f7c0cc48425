/*
 * A managed proxy for a native IL2CPP MonoBehaviour that keeps no data of its own. Each property
 * reads or writes one field of the native object at an offset looked up at runtime. Each method
 * forwards the call to native code through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The static constructor resolves the native class and fills every field and
 * method pointer. All accessors read those pointers, so the static constructor must finish before
 * any instance member runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zenject;

#nullable disable
namespace ST.Items.Controller;

/// <summary>
/// The pointer constructor binds this wrapper to an existing native object; the parameterless
/// constructor below creates a new native object and then uses this one.
/// </summary>
public class KeyToImageController(IntPtr pointer) : MonoBehaviour(pointer)
{
  /// <summary>
  /// These field-info handles are filled once by the static constructor. Getters and setters pass
  /// them to il2cpp_field_get_offset to find where each field sits inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__inputActionAsset;
  private static readonly IntPtr NativeFieldInfoPtr__inputActionToSpriteConverter;
  private static readonly IntPtr NativeFieldInfoPtr__signalBus;
  private static readonly IntPtr NativeFieldInfoPtr_actionName;
  private static readonly IntPtr NativeFieldInfoPtr_targetImage;
  private static readonly IntPtr NativeFieldInfoPtr__inputAction;
  private static readonly IntPtr NativeFieldInfoPtr__disposable;
  /// <summary>
  /// These method handles are looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching instance methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RefreshImage_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__8_0_Private_Void_InputControlsChangedSignal_0;

  public unsafe InputActionAsset _inputActionAsset
  {
    get
    {
      // The result of this call is discarded; the next line calls it again to get the object's
      // base address.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The base address plus the field offset gives the slot that holds the reference; for an
      // offset of 0x18, the pointer is read from the object's address plus 24 bytes.
      IntPtr ptr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__inputActionAsset));
      // A zero slot becomes null; otherwise a new wrapper is built around the pointer on every
      // read, so two reads give two distinct managed objects for one native object.
      return ptr == IntPtr.Zero ? null : new InputActionAsset(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
      // garbage collector's write barrier sees the new reference. The value uses the plain
      // conversion rather than the NotNull one used for this.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__inputActionAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ST.UI.Domain.InputActionToSpriteConverter _inputActionToSpriteConverter
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__inputActionToSpriteConverter));
      // Same null mapping as the other reference fields; the converter type is the one in the
      // ST.UI.Domain namespace.
      return ptr == IntPtr.Zero ? null : new ST.UI.Domain.InputActionToSpriteConverter(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__inputActionToSpriteConverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe SignalBus _signalBus
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__signalBus));
      return ptr == IntPtr.Zero ? null : new SignalBus(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__signalBus)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe string actionName
  {
    get
    {
      // Unlike the object fields, there is no zero check here; the stored native string is passed
      // straight to Il2CppStringToManaged on every read.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr_actionName)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed string is first turned into a native string, and that reference is then stored
      // with the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe Image targetImage
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr_targetImage));
      // Each read wraps the native image reference anew, so comparing two reads by reference does
      // not show whether they point to the same image.
      return ptr == IntPtr.Zero ? null : new Image(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe InputAction _inputAction
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__inputAction));
      // The input action is held in its own field, separate from the asset field, and is read back
      // the same way.
      return ptr == IntPtr.Zero ? null : new InputAction(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppSystem.IDisposable _disposable
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__disposable));
      // The disposable is typed as the IL2CPP runtime's IDisposable, not System.IDisposable, so
      // its native Dispose must be reached through this wrapper.
      return ptr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyToImageController.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868953, XrefRangeEnd = 868956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Awake()
  {
    IntPtr exc;
    // The argument array is null because the native method takes no parameters; exc receives a
    // native exception pointer, or zero if none was thrown.
    IL2CPP.il2cpp_runtime_invoke(KeyToImageController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    // A nonzero exc is turned into a managed exception here, so native failures surface to the
    // caller of Awake.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868956, XrefRangeEnd = 868971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnEnable()
  {
    IntPtr exc;
    // The work of OnEnable runs in native code; this wrapper only forwards the call on the native
    // object and checks for an exception.
    IL2CPP.il2cpp_runtime_invoke(KeyToImageController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868971, XrefRangeEnd = 868974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnDisable()
  {
    IntPtr exc;
    // OnDisable follows the same invoke-then-check pattern, with no arguments.
    IL2CPP.il2cpp_runtime_invoke(KeyToImageController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 868989, RefRangeEnd = 868991, XrefRangeStart = 868974, XrefRangeEnd = 868989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void RefreshImage()
  {
    IntPtr exc;
    // RefreshImage is the only method here with a nonzero CallerCount (2), so other native code
    // calls it as well.
    IL2CPP.il2cpp_runtime_invoke(KeyToImageController.NativeMethodInfoPtr_RefreshImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868991, XrefRangeEnd = 868995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Reset()
  {
    IntPtr exc;
    // Reset is forwarded like the other parameterless methods, and its exception is rethrown the
    // same way.
    IL2CPP.il2cpp_runtime_invoke(KeyToImageController.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(290)]
  public unsafe KeyToImageController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr))
  {
    IntPtr exc;
    // The native .ctor must run on the newly allocated object so that its field initialisers are
    // applied.
    IL2CPP.il2cpp_runtime_invoke(KeyToImageController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The order matters. The class pointer is resolved first, then the class is initialised, and
  /// only then are the field and method handles looked up against it.
  /// </summary>
  static KeyToImageController()
  {
    // The class is found by assembly file, namespace and class name; if any of these differs from
    // the native metadata, the lookup fails for every member.
    Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller", nameof (KeyToImageController));
    // Class initialisation runs before any field or method lookup is made against the class
    // pointer.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr);
    // Field handles are found by name, so each string must match the native field name exactly,
    // including the leading underscore.
    KeyToImageController.NativeFieldInfoPtr__inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "_inputActionAsset");
    KeyToImageController.NativeFieldInfoPtr__inputActionToSpriteConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "_inputActionToSpriteConverter");
    KeyToImageController.NativeFieldInfoPtr__signalBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "_signalBus");
    KeyToImageController.NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "actionName");
    KeyToImageController.NativeFieldInfoPtr_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "targetImage");
    KeyToImageController.NativeFieldInfoPtr__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "_inputAction");
    KeyToImageController.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, "_disposable");
    // Method handles are found by metadata token rather than by name; each token is tied to one
    // native method.
    KeyToImageController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663470);
    KeyToImageController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663471);
    KeyToImageController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663472);
    KeyToImageController.NativeMethodInfoPtr_RefreshImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663473);
    KeyToImageController.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663474);
    KeyToImageController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663475);
    // This last handle is resolved together with the others; no member of this class passes it to
    // il2cpp_runtime_invoke.
    KeyToImageController.NativeMethodInfoPtr__OnEnable_b__8_0_Private_Void_InputControlsChangedSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyToImageController>.NativeClassPtr, 100663476);
  }
}
