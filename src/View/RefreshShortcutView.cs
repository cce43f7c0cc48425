/*
 * Wraps a native IL2CPP object whose fields hold a count text, an item name text, two images and a
 * root GameObject, and forwards Refresh, Show and Close to its native methods. The static
 * constructor resolves the class, field and method handles once. Properties read or write
 * references at the object's address plus each field's offset. Methods call il2cpp_runtime_invoke
 * with this object's pointer and rethrow native exceptions as managed ones. Refresh differs from
 * the others: it takes a boxed view model and hands the native code a pointer to the unboxed value
 * data, not to the box itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.View;

#nullable disable

namespace ST.Items.View;

public class RefreshShortcutView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles set by the static constructor; the field infos yield offsets into the native object,
    /// and the method infos identify which native method il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_count;
    private static readonly System.IntPtr NativeFieldInfoPtr_image;
    private static readonly System.IntPtr NativeFieldInfoPtr_itemName;
    private static readonly System.IntPtr NativeFieldInfoPtr_kissImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_rootGameObject;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ShortcutViewModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    #nullable enable
    public unsafe TMPro.TMP_Text count
    {
        get
        {
            // Loads the reference stored at the count field's offset inside the native object.
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_count));
            // A zero pointer becomes null; any other value gets a new TMP_Text wrapper on each
            // read, so wrappers from separate reads are different instances.
            return pointer == IntPtr.Zero ? null! : new TMPro.TMP_Text(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_image));
            // Same pattern as count, producing an Image wrapper, or null when the field is empty.
            return pointer == IntPtr.Zero ? null! : new UnityEngine.UI.Image(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TMP_Text itemName
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_itemName));
            // Like count, this returns null for an empty field and a fresh TMP_Text wrapper
            // otherwise.
            return pointer == IntPtr.Zero ? null! : new TMPro.TMP_Text(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_itemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image kissImage
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_kissImage));
            // Same read rule as image: null on a zero pointer, else a new Image wrapper.
            return pointer == IntPtr.Zero ? null! : new UnityEngine.UI.Image(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_kissImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject rootGameObject
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_rootGameObject));
            // Returns null when no GameObject is assigned, otherwise a wrapper over the native
            // GameObject.
            return pointer == IntPtr.Zero ? null! : new UnityEngine.GameObject(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, the write barrier keeps the collector aware of
            // the stored GameObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshShortcutView.NativeFieldInfoPtr_rootGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native instance, then runs its native parameterless constructor; a native
    /// exception from that constructor is rethrown here after allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315)]
    [CallerCount(290)]
    public unsafe RefreshShortcutView()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(RefreshShortcutView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868052, XrefRangeEnd = 868059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void Refresh(ST.Items.Presenter.ViewModel.ShortcutViewModel viewModel)
    {
        // Result discarded; this only fails fast when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, valid only until this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(viewModel));
        // The slot holds a pointer to the value data inside the boxed view model, which is how a
        // value-type argument is passed to il2cpp_runtime_invoke. A null viewModel fails in the
        // not-null conversion before any native call.
        IntPtr exc;
        // The native Refresh reads the view model through that pointer, so the box must stay alive
        // for the duration of the call, which holding viewModel here ensures.
        IL2CPP.il2cpp_runtime_invoke(RefreshShortcutView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ShortcutViewModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868059, XrefRangeEnd = 868061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed; the native Show takes none.
        IL2CPP.il2cpp_runtime_invoke(RefreshShortcutView.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Exceptions thrown inside the native Show are rethrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868061, XrefRangeEnd = 868063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked the same way as Show, with a null argument list.
        IL2CPP.il2cpp_runtime_invoke(RefreshShortcutView.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs, so the pointer must refer to an object of this class.
    /// </summary>
    public RefreshShortcutView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. It finds the native class by assembly, namespace and
    /// name, runs its class initializer, then resolves the five fields by name and the four methods
    /// by metadata token. Every property and method depends on these handles being set.
    /// </summary>
    static unsafe RefreshShortcutView()
    {
        Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.View", "RefreshShortcutView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr);
        RefreshShortcutView.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, "count");
        RefreshShortcutView.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, "image");
        RefreshShortcutView.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, "itemName");
        RefreshShortcutView.NativeFieldInfoPtr_kissImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, "kissImage");
        RefreshShortcutView.NativeFieldInfoPtr_rootGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, "rootGameObject");
        RefreshShortcutView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ShortcutViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, 100663329);
        RefreshShortcutView.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, 100663330);
        RefreshShortcutView.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, 100663331);
        RefreshShortcutView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshShortcutView>.NativeClassPtr, 100663332);
    }
}
