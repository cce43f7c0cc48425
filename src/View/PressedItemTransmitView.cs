/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its
 * three fields and call its methods. The static constructor resolves the native class, field and
 * method handles once. Each property then reads or writes memory at the object's address plus that
 * field's offset. Each method forwards to il2cpp_runtime_invoke with this object's pointer and
 * rethrows any native exception as a managed one. Instances come from the parameterless
 * constructor, which allocates and initializes a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.View;

#nullable disable

namespace ST.Items.View;

public class PressedItemTransmitView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles filled in by the static constructor: field infos supply offsets into the native
    /// object, and method infos are what il2cpp_runtime_invoke needs to run a native method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__itemIdHandler;
    private static readonly System.IntPtr NativeFieldInfoPtr__guid;
    private static readonly System.IntPtr NativeFieldInfoPtr_button;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Press_Private_Void_Unit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    #nullable enable
    public unsafe ST.Items.Controller.Interface.IItemIdHandler _itemIdHandler
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PressedItemTransmitView.NativeFieldInfoPtr__itemIdHandler));
            // A zero reference maps to null; otherwise a fresh wrapper is built on every read, so
            // two reads give distinct wrapper instances over the same native object.
            return pointer == IntPtr.Zero ? null! : new ST.Items.Controller.Interface.IItemIdHandler(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PressedItemTransmitView.NativeFieldInfoPtr__itemIdHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Guid _guid
    {
        get
        {
            // The Guid is a value type stored inline in the object, so it is copied straight out
            // of the object's memory rather than wrapped.
            return *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PressedItemTransmitView.NativeFieldInfoPtr__guid));
        }
        // Overwrites the inline bytes directly, with no write barrier, unlike the setters of the
        // reference-typed fields.
        set
        {
            *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PressedItemTransmitView.NativeFieldInfoPtr__guid)) = value;
        }
    }

    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PressedItemTransmitView.NativeFieldInfoPtr_button));
            // Same rule as _itemIdHandler: zero yields null, anything else a new Button wrapper on
            // each read.
            return pointer == IntPtr.Zero ? null! : new UnityEngine.UI.Button(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PressedItemTransmitView.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native instance first and then runs its native parameterless constructor on
    /// it; if that constructor throws, the exception surfaces here after the allocation has already
    /// happened.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315)]
    [CallerCount(290)]
    public unsafe PressedItemTransmitView()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PressedItemTransmitView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868032, XrefRangeEnd = 868036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        // Its result is discarded; the call only fails fast when this wrapper holds no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument list is null because the native Reset takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PressedItemTransmitView.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868039, XrefRangeEnd = 868052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calling this runs the native Start body immediately, separately from when the engine
        // itself calls Start on the component.
        IL2CPP.il2cpp_runtime_invoke(PressedItemTransmitView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void Refresh(Il2CppSystem.Guid guid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The Guid is passed by value: the argument list is the address of this copy's address.
        IntPtr guidPtr = (IntPtr)(&guid);
        // The native method reads the Guid through that pointer, so the copy only has to live for
        // the duration of this call.
        IL2CPP.il2cpp_runtime_invoke(PressedItemTransmitView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&guidPtr), out exc);
        // Any exception raised inside the native Refresh is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer must refer to an object of this class.
    /// </summary>
    public PressedItemTransmitView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class by assembly, namespace
    /// and name, runs its class initializer, then looks up each field by name and each method by
    /// metadata token; every property and method relies on these handles.
    /// </summary>
    static unsafe PressedItemTransmitView()
    {
        Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.View", "PressedItemTransmitView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr);
        PressedItemTransmitView.NativeFieldInfoPtr__itemIdHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, "_itemIdHandler");
        PressedItemTransmitView.NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, "_guid");
        PressedItemTransmitView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, "button");
        PressedItemTransmitView.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, 100663324);
        PressedItemTransmitView.NativeMethodInfoPtr_Press_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, 100663325);
        PressedItemTransmitView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, 100663326);
        PressedItemTransmitView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, 100663327);
        PressedItemTransmitView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressedItemTransmitView>.NativeClassPtr, 100663328);
    }
}
