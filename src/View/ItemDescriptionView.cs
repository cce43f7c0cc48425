/*
 * Exposes a native item-description component to managed code through Il2CppInterop, and every
 * member forwards to the native object rather than keeping data of its own. The static constructor
 * resolves the native class once, along with five field handles and two method handles. The
 * properties then read or write those native fields at offsets reported by the runtime. Refresh
 * and the parameterless constructor call the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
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
    public class ItemDescriptionView : MonoBehaviour
    {
        /// <summary>
        /// Passes the view model's native object pointer as the only argument to the native
        /// Refresh. A null view model is not rejected here: it becomes a zero pointer, so the
        /// native method alone decides what happens with it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868024, XrefRangeEnd = 868026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Refresh(ItemDescriptionViewModel viewModel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke expects an array of argument pointers. With one argument, the
            // address of this local serves as a one-element array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(viewModel);
            IL2CPP.il2cpp_runtime_invoke(ItemDescriptionView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ItemDescriptionViewModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            // Throws a managed exception when the native call reported one in exc, and otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, then runs the
        /// native parameterless constructor on it. If that native constructor throws, the object
        /// has already been allocated when the managed exception surfaces.
        /// </summary>
        [CallerCount(290)]
        [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemDescriptionView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ItemDescriptionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first
        /// because every field and method lookup below takes it. Class init runs before those
        /// lookups so the native type is initialized before any handle is used.
        /// </summary>
        static ItemDescriptionView()
        {
            Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(@"ST.Items.View.dll", @"ST.Items.View", @"ItemDescriptionView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr);
            ItemDescriptionView.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr, "itemName");
            ItemDescriptionView.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr, "description");
            ItemDescriptionView.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr, "sprite");
            ItemDescriptionView.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr, "count");
            ItemDescriptionView.NativeFieldInfoPtr_warehouseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr, "warehouseCount");
            ItemDescriptionView.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ItemDescriptionViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore< ItemDescriptionView>.NativeClassPtr, 100663318);
            ItemDescriptionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDescriptionView>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor reaches the native object through this after allocating it.
        /// </summary>
        public ItemDescriptionView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field's runtime offset to the object's base address and reads the
        /// stored pointer. A zero slot yields null. Otherwise each get builds a new TMP_Text
        /// wrapper, so two reads return different wrapper instances over the same native object.
        /// </summary>
        public unsafe TMP_Text itemName
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_itemName);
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
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
            // garbage collector records the new reference. A null value is converted to a zero
            // pointer, which clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_itemName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-based write as itemName, against the
        /// description field handle.
        /// </summary>
        public unsafe TMP_Text description
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_description);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern but wraps the stored pointer as an Image. A zero slot still
        /// maps to null, and a null assignment clears it.
        /// </summary>
        public unsafe Image sprite
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_sprite);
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
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write path as the other text fields, using the count handle.
        /// </summary>
        public unsafe TMP_Text count
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_count);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_count), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write path, using the warehouseCount handle.
        /// </summary>
        public unsafe TMP_Text warehouseCount
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_warehouseCount);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDescriptionView.NativeFieldInfoPtr_warehouseCount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled only by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on each access rather than caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemName;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_sprite;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr_warehouseCount;

        /// <summary>
        /// Method handles are looked up by metadata token within the resolved class. They are used
        /// only by Refresh and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ItemDescriptionViewModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
