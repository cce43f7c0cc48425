/*
 * Wraps a native Unity component that holds a refresh-shortcut use case and runs native logic when
 * enabled. The static constructor caches the class, one field and two method handles. The field
 * property reads and writes through the field's runtime offset, while OnEnable and the constructor
 * call into the native method bodies and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppSystem.Collections;
using ST.Items.Domain.UseCase;
using UnityEngine.InputSystem;

namespace ST.Items.Controller.ItemShortcut
{ 
    public class RefreshShortcutUseCaseController : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__refreshShortcutUseCase;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then invokes the native constructor
        /// on it.
        /// </summary>
        [CallerCount(290)]
        [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RefreshShortcutUseCaseController()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshShortcutUseCaseController>.NativeClassPtr))
        {
          IntPtr exceptionPtr;
          IL2CPP.il2cpp_runtime_invoke(RefreshShortcutUseCaseController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
          Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer must be set and the class initialized before the field and method
        /// lookups that depend on it.
        /// </summary>
        static RefreshShortcutUseCaseController()
        {
          Il2CppClassPointerStore<RefreshShortcutUseCaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller.ItemShortcut", nameof (RefreshShortcutUseCaseController));
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshShortcutUseCaseController>.NativeClassPtr);
          RefreshShortcutUseCaseController.NativeFieldInfoPtr__refreshShortcutUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutUseCaseController>.NativeClassPtr, "_refreshShortcutUseCase");
          RefreshShortcutUseCaseController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutUseCaseController>.NativeClassPtr, 100663498);
          RefreshShortcutUseCaseController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutUseCaseController>.NativeClassPtr, 100663499);
        }

        public RefreshShortcutUseCaseController(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the stored pointer is zero. Otherwise it wraps the stored pointer in a
        /// new IRefreshShortcutUseCase wrapper on each read.
        /// </summary>
        public unsafe IRefreshShortcutUseCase _refreshShortcutUseCase
        {
            get
            {
              IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(RefreshShortcutUseCaseController.NativeFieldInfoPtr__refreshShortcutUseCase));
              IntPtr objectPtr = *(IntPtr*) fieldPtr;
              IRefreshShortcutUseCase shortcutUseCase;
              if (!(objectPtr == IntPtr.Zero))
                shortcutUseCase = new IRefreshShortcutUseCase(objectPtr);
              else
                shortcutUseCase = null;
              return shortcutUseCase;
            }
            // Stores through the GC write barrier so the collector sees the reference this object
            // now holds.
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(RefreshShortcutUseCaseController.NativeFieldInfoPtr__refreshShortcutUseCase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native OnEnable with no arguments. An exception raised natively comes back
        /// through the out pointer and is rethrown here.
        /// </summary>
        public unsafe void OnEnable()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exceptionPtr;
          IL2CPP.il2cpp_runtime_invoke(RefreshShortcutUseCaseController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
          Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
