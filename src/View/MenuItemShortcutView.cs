/*
 * Bridges a native shortcut component that holds an image and an item-count label into managed
 * code via Il2CppInterop, with no managed state of its own. Its static constructor resolves the
 * class, two field handles and two method handles. The properties read and write those native
 * fields, and Refresh and the parameterless constructor call the native methods and rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Presenter.ViewModel;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace ST.Items.View
{
    public class MenuItemShortcutView : MonoBehaviour
    {
        /// <summary>
        /// The view model is unboxed, so the native method receives a pointer to its value data
        /// rather than an object reference. A null view model fails in Il2CppObjectBaseToPtrNotNull
        /// before any native call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868026, XrefRangeEnd = 868028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Refresh(MenuItemShortcutViewModel menuItemShortcutViewModel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(menuItemShortcutViewModel));
            // The address of the local that holds the unboxed data pointer acts as the one-element
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_MenuItemShortcutViewModel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then invokes the native
        /// parameterless constructor on it and rethrows any exception it reports.
        /// </summary>
        [CallerCount(290)]
        [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MenuItemShortcutView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MenuItemShortcutView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stores the class pointer before the field and method lookups, because every lookup takes
        /// it. The native class is initialized before any handle is used.
        /// </summary>
        static MenuItemShortcutView()
        {
            Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(@"ST.Items.View.dll", @"ST.Items.View", @"MenuItemShortcutView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr);
            MenuItemShortcutView.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr, "image");
            MenuItemShortcutView.NativeFieldInfoPtr_itemCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr, "itemCount");
            MenuItemShortcutView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_MenuItemShortcutViewModel_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr, 100663320);
            MenuItemShortcutView.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemShortcutView>.NativeClassPtr, 100663321);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor.
        /// </summary>
        public MenuItemShortcutView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the pointer stored at the field's runtime offset, returns null for
        /// zero, and otherwise creates a new Image wrapper on every call.
        /// </summary>
        public unsafe Image image
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuItemShortcutView.NativeFieldInfoPtr_image);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }

                return result;
            }
            // Stores through the garbage collector write barrier so the new reference is tracked.
            // Assigning null writes zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuItemShortcutView.NativeFieldInfoPtr_image),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset read, null check and barrier write as image, but wraps the
        /// pointer as TMP_Text.
        /// </summary>
        public unsafe TMP_Text itemCount
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuItemShortcutView.NativeFieldInfoPtr_itemCount);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                TMP_Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuItemShortcutView.NativeFieldInfoPtr_itemCount),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read on every property access to look up the
        /// current field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_itemCount;

        /// <summary>
        /// Resolved by metadata token within this class and used only by Refresh and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_MenuItemShortcutViewModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
