/*
 * Gives managed code access to a native Unity component that holds two interactors, a UI Button
 * and an integer shortcutNumber. The static constructor looks up the native class first and then
 * each field and method handle once. The properties read and write the object's memory at the
 * resolved field offsets, and Reset, Start and the parameterless constructor pass control to the
 * native implementations, raising any native exception as a managed one. The three object-typed
 * properties wrap the stored address in a new managed object on read and store through a write
 * barrier, while shortcutNumber is copied as a plain 32-bit integer.
 */
namespace ST.Items.Controller;

public class DisplaySubscribeItemShortcutMenuController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this object to a native instance that already exists at the given address; no native
    /// constructor runs on this path.
    /// </summary>
    public DisplaySubscribeItemShortcutMenuController(System.IntPtr pointer) : base(pointer) { }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(290)]
    public DisplaySubscribeItemShortcutMenuController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr)) { unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    static DisplaySubscribeItemShortcutMenuController()
    {
        // The class handle must be stored and the class initialized before anything else, because
        // every field and method lookup that follows passes it in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller", "DisplaySubscribeItemShortcutMenuController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr);
        NativeFieldInfoPtr__displayItemBagInteractor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, "_displayItemBagInteractor");
        NativeFieldInfoPtr__itemShortcutInteractor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, "_itemShortcutInteractor");
        NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, "button");
        NativeFieldInfoPtr_shortcutNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, "shortcutNumber");
        // Unlike the fields, which are found by name, methods are found by token, and each handle
        // lands in the matching static field at the end of the class.
        NativeMethodInfoPtr_Set_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr__Start_b__6_0_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplaySubscribeItemShortcutMenuController>.NativeClassPtr, 100663467);
    }
    
    public ST.Items.ApplicationBusinessRules.Interactor.DisplayItemBagInteractor _displayItemBagInteractor
    {
        get
        {
            unsafe
            {
                // The offset counts bytes because it is added to a byte pointer; with an offset of
                // 24, the address read is the pointer-sized value 24 bytes into the object.
                var __dst = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr__displayItemBagInteractor));
                // A zero address yields null; otherwise a fresh managed wrapper is built around
                // the same native object on each read.
                return __dst == 0 ? null : new ST.Items.ApplicationBusinessRules.Interactor.DisplayItemBagInteractor(__dst);
            }
        }
        
        set
        {
            unsafe
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with the runtime's write barrier so the native garbage
                // collector registers it; a plain pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr__displayItemBagInteractor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public ST.Items.Domain.Interactor.SubscribeItemShortcutInteractor _itemShortcutInteractor
    {
        get
        {
            unsafe
            {
                var __dst = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr__itemShortcutInteractor));
                // Same pattern as the bag interactor: zero gives null, and any other address gets
                // a new SubscribeItemShortcutInteractor wrapper.
                return __dst == 0 ? null : new ST.Items.Domain.Interactor.SubscribeItemShortcutInteractor(__dst);
            }
        }
        
        set
        {
            unsafe
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier as well, so the collector tracks the interactor
                // this field now points to.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr__itemShortcutInteractor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public UnityEngine.UI.Button button
    {
        get
        {
            unsafe
            {
                var __dst = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr_button));
                // Each read wraps the native Button address anew; comparing two reads by reference
                // will not match even when they point to the same button.
                return __dst == 0 ? null : new UnityEngine.UI.Button(__dst);
            }
        }
        
        set
        {
            unsafe
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, since the Button is a native object
                // reference held by this component.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public int shortcutNumber
    {
        get
        {
            unsafe
            {
                // Reads four bytes at the field offset as an int; there is no null case here,
                // since a zeroed slot simply reads as 0.
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr_shortcutNumber));
            }
        }
        
        // Writes the int straight into object memory with no write barrier, because a plain number
        // is not a reference the garbage collector has to track.
        set
        {
            unsafe
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeFieldInfoPtr_shortcutNumber)) = value;
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868921, XrefRangeEnd = 868925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Reset() { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868925, XrefRangeEnd = 868939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Start() { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Controller.DisplaySubscribeItemShortcutMenuController.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    /// <summary>
    /// These handles are filled in by the static constructor and stay read-only afterwards; the
    /// members above read them, so they must be set before any instance code runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__displayItemBagInteractor;
    private static readonly System.IntPtr NativeFieldInfoPtr__itemShortcutInteractor;
    private static readonly System.IntPtr NativeFieldInfoPtr_button;
    private static readonly System.IntPtr NativeFieldInfoPtr_shortcutNumber;
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__6_0_Private_Void_Unit_0;
}
