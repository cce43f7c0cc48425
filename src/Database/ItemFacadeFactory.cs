/*
 * Exposes a native IL2CPP class to managed code, so callers can construct it and call its static
 * item-facade factory. The static constructor resolves the native class from the named assembly,
 * initializes it and looks up two method handles by token, and both public members depend on those
 * handles. The public constructor allocates a native object and runs its native constructor on it.
 * CreateItemFacade packs its arguments into a pointer array, invokes the native static method and
 * wraps any non-null result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.Database
{
    public class ItemFacadeFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// is bound to that object before the native constructor runs on it.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemFacadeFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFacadeFactory>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any exception reported by the native call as a managed exception, so native
            // failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe ST.Items.Entities.ItemFacade CreateItemFacade(int itemCount, int warehouseItemCount, RawItemData rawItemData)
        {
            IntPtr exception;
            // A static method has no receiver. The two counts are by-value arguments, so their
            // slots hold their addresses; the item data is passed as its object pointer.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = (IntPtr)(&itemCount);
            arguments[1] = (IntPtr)(&warehouseItemCount);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(rawItemData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemFacade_Public_Static_ItemFacade_Int32_Int32_RawItemData_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null rather than a wrapper around an empty pointer.
            return result == IntPtr.Zero ? null : new ST.Items.Entities.ItemFacade(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateItemFacade_Public_Static_ItemFacade_Int32_Int32_RawItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ItemFacadeFactory()
        {
            // This has to come first, because class initialization and both method lookups below
            // take this class pointer.
            Il2CppClassPointerStore<ItemFacadeFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "ItemFacadeFactory");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFacadeFactory>.NativeClassPtr);
            NativeMethodInfoPtr_CreateItemFacade_Public_Static_ItemFacade_Int32_Int32_RawItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeFactory>.NativeClassPtr, 0x600003C);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFacadeFactory>.NativeClassPtr, 0x600003D);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor uses this to attach the object it has just allocated.
        /// </summary>
        public ItemFacadeFactory(IntPtr pointer) : base(pointer)
        {

        }
    }
}
