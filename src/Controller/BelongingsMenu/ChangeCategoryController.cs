/*
 * Wraps a native IL2CPP object so managed code can read and write its two reference fields, create
 * the object, and call its ChangeCategory method. The static constructor resolves the native
 * class, the field handles and the method handles once. Every accessor and call then uses those
 * handles against this object's native pointer. Field reads turn the stored pointer into a new
 * wrapper or null, and writes go through the runtime's GC write barrier. Method calls pack their
 * arguments into a pointer array, invoke the method natively, and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.Domain.UseCase;
using UnityEngine.UI;

namespace ST.Items.Controller.BelongingsMenu;

public class ChangeCategoryController : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set in the static constructor; its offset is looked up again on every access
	/// rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__displayItemBagInteractor;

	private static readonly nint NativeFieldInfoPtr__display;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DisplayItemBagInteractor_IDisplayItemDescriptionUseCase_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCategory_Public_Void_Int32_0;

	public unsafe DisplayItemBagInteractor _displayItemBagInteractor
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			nint num = *(nint*)(thisPtr + IL2CPP.il2cpp_field_get_offset(ChangeCategoryController.NativeFieldInfoPtr__displayItemBagInteractor));
			// A zero pointer means the native field is unset, so null is returned; otherwise each
			// read builds a fresh wrapper, so two reads give distinct managed objects.
			return (num != 0) ? new DisplayItemBagInteractor(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a plain write keeps the native garbage
			// collector aware of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(ChangeCategoryController.NativeFieldInfoPtr__displayItemBagInteractor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IDisplayItemDescriptionUseCase _display
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(thisPtr + IL2CPP.il2cpp_field_get_offset(ChangeCategoryController.NativeFieldInfoPtr__display));
			return (num != 0) ? new IDisplayItemDescriptionUseCase(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + IL2CPP.il2cpp_field_get_offset(ChangeCategoryController.NativeFieldInfoPtr__display), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor first allocates the native object, then the native constructor runs
	/// on it with both arguments.
	/// </summary>
	[CallerCount(93)]
	[CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeCategoryController(DisplayItemBagInteractor displayItemBagInteractor, IDisplayItemDescriptionUseCase display)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr))
	{
		nint exc;
		// Arguments go in as native object pointers, in the native signature's order; a null
		// argument becomes zero.
		nint* ptr = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(displayItemBagInteractor), IL2CPP.Il2CppObjectBaseToPtr(display) };
		IL2CPP.il2cpp_runtime_invoke(ChangeCategoryController.NativeMethodInfoPtr__ctor_Public_Void_DisplayItemBagInteractor_IDisplayItemDescriptionUseCase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ChangeCategory(int categoryNumber)
	{
		nint exc;
		// The number is a by-value argument, so its slot holds the address of the int.
		nint* ptr = stackalloc nint[1] { (nint)(&categoryNumber) };
		IL2CPP.il2cpp_runtime_invoke(ChangeCategoryController.NativeMethodInfoPtr_ChangeCategory_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used: it finds and initializes the class in ST.Items.View.dll,
	/// then looks up the fields by name and the methods by metadata token.
	/// </summary>
	static ChangeCategoryController()
	{
		Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Controller.BelongingsMenu", "ChangeCategoryController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr);
		ChangeCategoryController.NativeFieldInfoPtr__displayItemBagInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr, "_displayItemBagInteractor");
		ChangeCategoryController.NativeFieldInfoPtr__display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr, "_display");
		ChangeCategoryController.NativeMethodInfoPtr__ctor_Public_Void_DisplayItemBagInteractor_IDisplayItemDescriptionUseCase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr, 100663506u);
		ChangeCategoryController.NativeMethodInfoPtr_ChangeCategory_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCategoryController>.NativeClassPtr, 100663507u);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the public
	/// constructor chains here to wrap the object it has just allocated.
	/// </summary>
	public ChangeCategoryController(nint pointer)
		: base(pointer)
	{
	}
}
