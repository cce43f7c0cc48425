/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can create it and reach its
 * fields and one property. The static constructor resolves the native class and then looks up two
 * field handles and two method handles from it. The instance members use those handles: the
 * constructor allocates and initializes a native object, the FallingItem getter invokes a native
 * method and unboxes its struct result, and the field properties read or write memory at each
 * field's offset. Exceptions raised by invoked native methods are rethrown on the managed side.
 */
namespace ST.Items.FrameworksAndDrivers.Database;
[global::System.Serializable()]
public class PickUpItem : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor; the property accessors below turn them
    /// into byte offsets inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__rawItemData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__count;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FallingItem_Public_get_FallingItem_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe global::ST.Items.ApplicationBusinessRules.Interactor.PickUpItemInputData.FallingItem FallingItem
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 868778, RefRangeEnd = 868779, XrefRangeStart = 868774, XrefRangeEnd = 868778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded; the call serves to fail early when the wrapper
            // holds no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            // The argument array is null because the native getter takes no parameters.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FallingItem_Public_get_FallingItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value types boxed, so unboxing yields a pointer to the struct
            // data, which is dereferenced into a managed copy.
            return *(global::ST.Items.ApplicationBusinessRules.Interactor.PickUpItemInputData.FallingItem*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native instance, and the body then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1864)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PickUpItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr))
    {
        global::System.IntPtr __exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the field and method lookups that
    /// read it, and class initialization runs the native static setup before any member is used.
    /// </summary>
    static PickUpItem()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.FrameworksAndDrivers.Database", "PickUpItem");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr);
        NativeFieldInfoPtr__rawItemData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr, "_rawItemData");
        NativeFieldInfoPtr__count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr, "_count");
        NativeMethodInfoPtr_get_FallingItem_Public_get_FallingItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Database.PickUpItem>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// <para>Creates a new Il2CppObjectBase that wraps the given pointer.</para>
    /// </summary>
    /// <param name="pointer"><para>Object reference for object.</para></param>
    public PickUpItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::ST.Items.Database.RawItemData _rawItemData
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawItemData));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            // A zero reference in the native field is returned as null rather than as a wrapper
            // around a zero pointer.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Each read builds a new wrapper, so two reads of the same field give distinct managed
            // objects over one native object.
            return new global::ST.Items.Database.RawItemData(intPtr2);
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawItemData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _count
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            // The int is read straight from the field's offset, with no boxing or runtime call.
            return *(int*)intPtr;
        }

        // A plain store is enough for an int field because no object reference is involved.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
        }
    }
}
