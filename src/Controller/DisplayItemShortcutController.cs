/*
 * Lets managed code drive a native Unity component whose one field, _useCase, is read and written
 * straight in the native object's memory. A static constructor resolves the class, field and
 * method handles once. The property then uses the resolved field offset, while OnEnable and the
 * parameterless constructor hand control to the native runtime and raise any native exception as a
 * managed one.
 */
namespace ST.Items.Controller;

public class DisplayItemShortcutController : UnityEngine.MonoBehaviour
{
    public DisplayItemShortcutController(System.IntPtr pointer) : base(pointer) { }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(290)]
    public DisplayItemShortcutController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplayItemShortcutController>.NativeClassPtr)) { unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Controller.DisplayItemShortcutController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    static DisplayItemShortcutController()
    {
        // The class handle is stored and initialized before the lookups below, since each of them
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplayItemShortcutController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller", "DisplayItemShortcutController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplayItemShortcutController>.NativeClassPtr);
        NativeFieldInfoPtr__useCase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplayItemShortcutController>.NativeClassPtr, "_useCase");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplayItemShortcutController>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Controller.DisplayItemShortcutController>.NativeClassPtr, 100663462);
    }
    
    public ST.Items.Domain.UseCase.IDisplayItemShortcutUseCase _useCase
    {
        get
        {
            unsafe
            {
                // The offset is added to a byte pointer, so it counts bytes: an offset of 16 reads
                // the pointer-sized slot 16 bytes past the object start, and that slot holds the
                // referenced object's address.
                var __dst = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplayItemShortcutController.NativeFieldInfoPtr__useCase));
                // Zero means no object and gives null; any other address gets a new wrapper on
                // every read, so two reads are not the same managed instance.
                return __dst == 0 ? null : new ST.Items.Domain.UseCase.IDisplayItemShortcutUseCase(__dst);
            }
        }
        
        set
        {
            unsafe
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the runtime's write barrier, not a raw store, lets the native
                // garbage collector see the reference now held in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ST.Items.Controller.DisplayItemShortcutController.NativeFieldInfoPtr__useCase)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868908, XrefRangeEnd = 868912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnEnable() { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Items.Controller.DisplayItemShortcutController.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__useCase;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
