/*
 * Lets managed code create a native IL2CPP object and call its Send method. The static constructor
 * finds the native class in ST.Items.View.dll and looks up the native constructor and Send by
 * metadata token. Each call then goes through il2cpp_runtime_invoke using those pointers, and any
 * native exception returned in exc is rethrown as a managed one. The runtime runs the static
 * constructor on first use, so the pointers are set before either public member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Controller
{
    public class UseItemController : Il2CppSystem.Object
    {

        /// <summary>
        /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1864)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UseItemController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ST.Items.Controller.UseItemController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UseItemController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Native exceptions arrive only through exc and are rethrown here as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Send(Il2CppSystem.Guid guid)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // The Guid is passed by value: the slot holds the address of this copy.
            ptr[0] = (IntPtr)(&guid);
            IL2CPP.il2cpp_runtime_invoke(UseItemController.NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UseItemController()
        {
            Il2CppClassPointerStore<ST.Items.Controller.UseItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller", "UseItemController");
            // Initializes the native class before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ST.Items.Controller.UseItemController>.NativeClassPtr);
            UseItemController.NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Items.Controller.UseItemController>.NativeClassPtr, 100663486);
            UseItemController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ST.Items.Controller.UseItemController>.NativeClassPtr, 100663487);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UseItemController(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
