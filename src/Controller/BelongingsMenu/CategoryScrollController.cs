/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its four fields and six methods once, and every member
 * then works through those cached handles. The field properties read or write the native object's
 * memory at the offset the runtime reports for each field. The lifecycle methods and the two
 * CallbackContext methods forward to the native method bodies through one shared invoke helper,
 * which rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using ST.Items.Domain.Interactor;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ST.Items.Controller.BelongingsMenu
{
    public class CategoryScrollController : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and stay zero until it
        /// runs; every property below depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputActionAsset;
        private static readonly IntPtr NativeFieldInfoPtr__interactor;
        private static readonly IntPtr NativeFieldInfoPtr__scrollRight;
        private static readonly IntPtr NativeFieldInfoPtr__scrollLeft;
        /// <summary>
        /// Method handles are resolved by token rather than by name, also in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_1_Private_Void_CallbackContext_0;

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. A native exception from that call
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(290)]
        [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CategoryScrollController()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr))
        {
          IntPtr exceptionPtr;
          IL2CPP.il2cpp_runtime_invoke(CategoryScrollController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
          Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer has to be stored and the class
        /// initialized first, because every field and method lookup below takes that pointer.
        /// </summary>
        static CategoryScrollController()
        {
          Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller.BelongingsMenu", nameof (CategoryScrollController));
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr);
          CategoryScrollController.NativeFieldInfoPtr_inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, nameof (inputActionAsset));
          CategoryScrollController.NativeFieldInfoPtr__interactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, "_interactor");
          CategoryScrollController.NativeFieldInfoPtr__scrollRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, "_scrollRight");
          CategoryScrollController.NativeFieldInfoPtr__scrollLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, "_scrollLeft");
          CategoryScrollController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, 100663500);
          CategoryScrollController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, 100663501);
          CategoryScrollController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, 100663502);
          CategoryScrollController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, 100663503);
          CategoryScrollController.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, 100663504);
          CategoryScrollController.NativeMethodInfoPtr__Awake_b__4_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryScrollController>.NativeClassPtr, 100663505);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without allocating it or running
        /// any constructor.
        /// </summary>
        public CategoryScrollController(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object pointer stored at the field's runtime offset inside this object. A zero
        /// pointer gives null; otherwise a new wrapper is built around the same native object, so
        /// two reads return distinct managed instances.
        /// </summary>
        public unsafe InputActionAsset inputActionAsset
        {
            get
            {
              IntPtr objectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr_inputActionAsset));
              return objectPtr == IntPtr.Zero ? null : new InputActionAsset(objectPtr);
            }
            // The write goes through the GC write barrier rather than a plain store, so the
            // collector registers the new reference held by this object.
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr_inputActionAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the property above, applied to the interactor field.
        /// </summary>
        public unsafe CategoryInteractor _interactor
        {
            get
            {
              IntPtr objectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr__interactor));
              return objectPtr == IntPtr.Zero ? null : new CategoryInteractor(objectPtr);
            }
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr__interactor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate taking an input CallbackContext. Reading it wraps the stored
        /// delegate and does not create a new native one.
        /// </summary>
        public unsafe Il2CppSystem.Action<InputAction.CallbackContext> _scrollRight
        {
            get
            {
              IntPtr objectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr__scrollRight));
              return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<InputAction.CallbackContext>(objectPtr);
            }
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr__scrollRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the right-scroll delegate, for the left-scroll field.
        /// </summary>
        public unsafe Il2CppSystem.Action<InputAction.CallbackContext> _scrollLeft
        {
            get
            {
              IntPtr objectPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr__scrollLeft));
              return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<InputAction.CallbackContext>(objectPtr);
            }
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nuint) IL2CPP.il2cpp_field_get_offset(CategoryScrollController.NativeFieldInfoPtr__scrollLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object. The lifecycle methods take no arguments, so a null
        /// argument array is passed.
        /// </summary>
        public unsafe void Awake()
        {
          InvokeNative(CategoryScrollController.NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        public unsafe void OnEnable()
        {
          InvokeNative(CategoryScrollController.NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }

        public unsafe void OnDisable()
        {
          InvokeNative(CategoryScrollController.NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }

        /// <summary>
        /// The context is a value type, so its wrapper is unboxed and the pointer to its raw data
        /// goes into the one-slot argument array, which is how a struct parameter is handed to the
        /// native method.
        /// </summary>
        public unsafe void _Awake_b__4_0(InputAction.CallbackContext obj)
        {
          IntPtr* intPtr = stackalloc IntPtr[1];
          *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
          InvokeNative(CategoryScrollController.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_CallbackContext_0, intPtr);
        }

        /// <summary>
        /// Same argument handling as the method above, aimed at the second native CallbackContext
        /// method.
        /// </summary>
        public unsafe void _Awake_b__4_1(InputAction.CallbackContext obj)
        {
          IntPtr* intPtr = stackalloc IntPtr[1];
          *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
          InvokeNative(CategoryScrollController.NativeMethodInfoPtr__Awake_b__4_1_Private_Void_CallbackContext_0, intPtr);
        }

        /// <summary>
        /// Shared by every method here except the constructor. It calls the native method on this
        /// object with the given arguments and converts any exception the runtime reports into a
        /// managed throw.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method, IntPtr* args)
        {
          IntPtr exceptionPtr;
          IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
          Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
