/*
 * Wraps a native Unity component so managed code can drive it. The static constructor looks up the
 * native class, one field handle and three method handles. Awake, OnDestroy and the parameterless
 * constructor each forward to their native method and rethrow any native exception as a managed
 * one. The _itemShortcutController property reads and writes the native field in place, so nothing
 * is cached on the managed side.
 */
#nullable disable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.Interface;
using UnityEngine;

namespace ST.Items.Controller.ItemShortcut;

public class ItemShortcutPlayer : MonoBehaviour
{
  /// <summary>
  /// Field handle resolved in the static constructor; the runtime turns it into a byte offset
  /// inside the native object on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__itemShortcutController;
  /// <summary>
  /// Method handles looked up by metadata token in the static constructor; they stay zero until
  /// that constructor has run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869088, XrefRangeEnd = 869092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    // The result is discarded: the call only acts as a not-null check on this wrapper, which
    // throws before anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    // Null is passed as the argument array because the native method takes no parameters; a native
    // exception is returned through exceptionPtr instead of propagating.
    IL2CPP.il2cpp_runtime_invoke(ItemShortcutPlayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
    // Turns a non-zero exceptionPtr into a managed exception, so callers see native failures as
    // ordinary throws.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869092, XrefRangeEnd = 869096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(ItemShortcutPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor, and
  /// only then runs the native constructor on it.
  /// </summary>
  [CallerCount(290)]
  [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ItemShortcutPlayer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr))
  {
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(ItemShortcutPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// The class pointer must be stored and initialised before the field and method lookups, since
  /// each lookup is made against it.
  /// </summary>
  static ItemShortcutPlayer()
  {
    Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller.ItemShortcut", nameof (ItemShortcutPlayer));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr);
    ItemShortcutPlayer.NativeFieldInfoPtr__itemShortcutController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr, "_itemShortcutController");
    ItemShortcutPlayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr, 100663495);
    ItemShortcutPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr, 100663496);
    ItemShortcutPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShortcutPlayer>.NativeClassPtr, 100663497);
  }

  /// <summary>
  /// Binds to an already existing native object without running its native constructor.
  /// </summary>
  public ItemShortcutPlayer(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe IItemShortcutController _itemShortcutController
  {
    get
    {
      // Field address is the object's base pointer plus the runtime-reported offset of the field.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(ItemShortcutPlayer.NativeFieldInfoPtr__itemShortcutController));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      IItemShortcutController shortcutController;
      // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two reads
      // are never the same managed reference.
      if (!(objectPtr == IntPtr.Zero))
        shortcutController = new IItemShortcutController(objectPtr);
      else
        shortcutController = null;
      return shortcutController;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the runtime's write barrier so the native garbage collector notices the new
      // reference; a null value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ItemShortcutPlayer.NativeFieldInfoPtr__itemShortcutController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
