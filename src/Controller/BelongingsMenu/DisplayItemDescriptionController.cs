/*
 * Wraps a native IL2CPP object that holds an item-description use case and accepts item Guids
 * through Send. The static constructor resolves the native class, its field and both method
 * handles once, before any instance member runs. The constructor and Send each put their single
 * argument into a one-slot pointer array and dispatch through il2cpp_runtime_invoke, then rethrow
 * any exception the native side reported. The _displayItemDescriptionUseCase property reads and
 * writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Items.Domain.UseCase;

namespace ST.Items.Controller.BelongingsMenu
{
    public class DisplayItemDescriptionController : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(152)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisplayItemDescriptionController(IDisplayItemDescriptionUseCase displayItemDescriptionUseCase) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayItemDescriptionController>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* il2cpp_method_params = stackalloc IntPtr[1];
            *il2cpp_method_params = IL2CPP.Il2CppObjectBaseToPtr(displayItemDescriptionUseCase);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDisplayItemDescriptionUseCase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_params, out exc);
            // Any exception reported through exc is raised here as a managed exception, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Send(Il2CppSystem.Guid guid)
        {
            IntPtr exc;
            IntPtr* il2cpp_method_params = stackalloc IntPtr[1];
            // The Guid is passed by value: the slot holds the address of this copy.
            *il2cpp_method_params = (IntPtr)(&guid);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native handles, all filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__displayItemDescriptionUseCase;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisplayItemDescriptionUseCase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0;
        static DisplayItemDescriptionController()
        {
            // The class is looked up by assembly, namespace and type name, and class_init runs its
            // native static setup before the field and method lookups that depend on it.
            Il2CppClassPointerStore<DisplayItemDescriptionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller.BelongingsMenu", "DisplayItemDescriptionController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayItemDescriptionController>.NativeClassPtr);
            NativeFieldInfoPtr__displayItemDescriptionUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayItemDescriptionController>.NativeClassPtr, "_displayItemDescriptionUseCase");
            NativeMethodInfoPtr__ctor_Public_Void_IDisplayItemDescriptionUseCase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayItemDescriptionController>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayItemDescriptionController>.NativeClassPtr, 100663509);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the public
        /// constructor relies on this for the allocation step.
        /// </summary>
        public DisplayItemDescriptionController(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe IDisplayItemDescriptionUseCase _displayItemDescriptionUseCase
        {
            get
            {
                // Reads the raw pointer stored at the field's offset from the object start. A zero
                // pointer yields null; otherwise each read builds a new wrapper, so two reads give
                // distinct managed objects for one native object.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItemDescriptionUseCase));
                return fieldValue == IntPtr.Zero ? null : new IDisplayItemDescriptionUseCase(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItemDescriptionUseCase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
