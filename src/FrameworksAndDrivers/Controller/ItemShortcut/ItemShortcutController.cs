/*
 * Wraps a native IL2CPP object so managed code can drive it: each method forwards to a native
 * method through il2cpp_runtime_invoke, and each property reads or writes a native field at an
 * offset looked up at run time. The static constructor runs before any other member and resolves
 * the class pointer, the field handles and the method handles that all of them use. The public
 * constructor allocates a new native object and runs its native constructor with a scroll use case
 * and two InputActions, while the IntPtr constructor only wraps an object that already exists. A
 * nested class wraps a native object that holds a scrollable field and two methods taking an
 * InputAction.CallbackContext.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;

namespace ST.Items.FrameworksAndDrivers.Controller.ItemShortcut
{
	/// <summary>
	/// Holds no managed state of its own; every field value lives in the native object at
	/// this.Pointer, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class ItemShortcutController : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance through the chained constructor, which sets
		/// this.Pointer, and then runs the native constructor on it with the three arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868819, XrefRangeEnd = 868857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemShortcutController(global::ST.Items.Domain.UseCase.IScrollShortcutUseCase scrollable, global::UnityEngine.InputSystem.InputAction itemScrollRight, global::UnityEngine.InputSystem.InputAction itemScrollLeft)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr))
		{
			// The native constructor takes three reference arguments, so the array holds one
			// pointer for each, in the native parameter order: scrollable, right action, left
			// action.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
			// Each managed wrapper is turned into its native object pointer; a null wrapper is
			// passed on as a zero pointer rather than rejected here.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scrollable);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemScrollRight);
			args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemScrollLeft);
			global::System.IntPtr exc;
			// this.Pointer is already valid because the chained constructor ran first; the invoke
			// reports a native failure through exc instead of throwing.
			IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr__ctor_Public_Void_IScrollShortcutUseCase_InputAction_InputAction_0, this.Pointer, (void**)args, out exc);
			// A non-zero exc carries a native exception, which is rethrown as a managed
			// exception; the object is already allocated at that point, so a failure leaves a
			// wrapper whose native fields may be partly set.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has no managed logic; the whole effect, including any change to _isPlaying, comes from
		/// the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868857, XrefRangeEnd = 868859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Play()
		{
			global::System.IntPtr exc;
			// The native method takes no parameters, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			// Turns a native exception into a managed one, so a failure in the native method
			// reaches the caller as a throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards in the same way as Play, with no arguments, to its own native method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868859, XrefRangeEnd = 868861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Stop()
		{
			global::System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Dispose method; it does not release the managed wrapper or clear
		/// this.Pointer, so the wrapper can still be called afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			global::System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is stored first because class_init and every field and
		/// method lookup below read it from the pointer store.
		/// </summary>
		static ItemShortcutController()
		{
			// Finds the native class by assembly file, namespace and type name; all three strings
			// must match the loaded native metadata exactly.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.FrameworksAndDrivers.Controller.ItemShortcut", "ItemShortcutController");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr);
			// Field handles are looked up by their native names; a renamed native field would
			// leave its handle unresolved and break the matching property.
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__itemScrollRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, "_itemScrollRight");
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__itemScrollLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, "_itemScrollLeft");
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__scrollForward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, "_scrollForward");
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__scrollBack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, "_scrollBack");
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__isPlaying = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, "_isPlaying");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must belong to the method whose handle it fills.
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr__ctor_Public_Void_IScrollShortcutUseCase_InputAction_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, 100663443);
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, 100663444);
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, 100663445);
			global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, 100663446);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer comes back from native code, as the property getters do for their field types.
		/// </summary>
		public ItemShortcutController(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field read and written straight in native memory; the getter builds a new
		/// wrapper on each call.
		/// </summary>
		public unsafe global::UnityEngine.InputSystem.InputAction _itemScrollRight
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset,
				// which the runtime reports for the handle resolved in the static constructor.
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__itemScrollRight));
				// Reads the stored object reference itself, a native pointer, from that address.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::UnityEngine.InputSystem.InputAction inputAction;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper over address zero.
				if (intPtr == global::System.IntPtr.Zero)
				{
					inputAction = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads return distinct managed
					// objects over the same native action; compare them by Pointer, not by
					// reference.
					inputAction = new global::UnityEngine.InputSystem.InputAction(intPtr);
				}
				return inputAction;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier because it puts a reference into a
				// managed heap object; a null value writes a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__itemScrollRight)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and rules as _itemScrollRight, using its own field handle.
		/// </summary>
		public unsafe global::UnityEngine.InputSystem.InputAction _itemScrollLeft
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__itemScrollLeft));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::UnityEngine.InputSystem.InputAction inputAction;
				// Zero maps to null here as well.
				if (intPtr == global::System.IntPtr.Zero)
				{
					inputAction = null;
				}
				else
				{
					inputAction = new global::UnityEngine.InputSystem.InputAction(intPtr);
				}
				return inputAction;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Also uses the write barrier, since this field holds a reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__itemScrollLeft)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action over InputAction.CallbackContext; read and written the same way as
		/// the InputAction fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> _scrollForward
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__scrollForward));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> action;
				if (intPtr == global::System.IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// Wraps the native delegate object; invoking it runs whatever native method it
					// is bound to.
					action = new global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// A null value clears the native field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__scrollForward)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _scrollForward, with its own field handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> _scrollBack
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__scrollBack));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext> action;
				if (intPtr == global::System.IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new global::Il2CppSystem.Action<global::UnityEngine.InputSystem.InputAction.CallbackContext>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Reference store, so it goes through the write barrier as well.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__scrollBack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, so it is read and written as raw memory with no wrapper.
		/// </summary>
		public unsafe bool _isPlaying
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__isPlaying));
				// Reads the field as a managed bool at the computed address, with no null check
				// because a value field always has storage.
				return *(bool*)(void*)num;
			}
			// A bool holds no reference, so this store needs no GC write barrier, unlike the
			// reference setters above.
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.NativeFieldInfoPtr__isPlaying)) = value;
			}
		}

		/// <summary>
		/// Nested wrapper over a native object with one field, scrollable, and two methods that
		/// each take a CallbackContext.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; the
			/// scrollable field starts unset until the setter writes it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1864)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr))
			{
				// No arguments, so the argument array is null.
				global::System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868779, XrefRangeEnd = 868783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__0(global::UnityEngine.InputSystem.InputAction.CallbackContext a)
			{
				// One slot for the single CallbackContext argument.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// CallbackContext is a value type, so the native call needs a pointer to its data:
				// the boxed object is unboxed rather than passed as an object pointer, and the
				// NotNull conversion is used because unboxing needs a real object.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				global::System.IntPtr exc;
				// Runs the native method on this instance, which can read the captured scrollable
				// field.
				IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_CallbackContext_0, this.Pointer, (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same calling pattern as __ctor_b__0, but bound to the second method handle.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868783, XrefRangeEnd = 868819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__1(global::UnityEngine.InputSystem.InputAction.CallbackContext a)
			{
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// Value-type argument, unboxed to a data pointer in the same way as in
				// __ctor_b__0.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				global::System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_CallbackContext_0, this.Pointer, (void**)args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this type as a nested type of the outer class, so the outer class pointer
			/// must already be set when this runs.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				// The nested type is found by its native name under the outer class pointer, and
				// that name must match the native one exactly.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController>.NativeClassPtr, "<>c__DisplayClass5_0");
				// Runs the nested class's native static initialisation before its handles are
				// looked up.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr);
				global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeFieldInfoPtr_scrollable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr, "scrollable");
				// Method handles come from metadata tokens, each tied to one method of this nested
				// type.
				global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr, 100663447);
				global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr, 100663448);
				global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__1_Internal_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0>.NativeClassPtr, 100663449);
			}

			/// <summary>
			/// Wraps an existing native instance without running native code.
			/// </summary>
			public __c__DisplayClass5_0(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The use case the two callback methods work with; stored as a native reference field.
			/// </summary>
			public unsafe global::ST.Items.Domain.UseCase.IScrollShortcutUseCase scrollable
			{
				get
				{
					// Address of the field: instance pointer plus the runtime's field offset.
					global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)this.Pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0
						.NativeFieldInfoPtr_scrollable));
					global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
					global::ST.Items.Domain.UseCase.IScrollShortcutUseCase scrollShortcutUseCase;
					// A zero pointer maps to null.
					if (intPtr == global::System.IntPtr.Zero)
					{
						scrollShortcutUseCase = null;
					}
					else
					{
						// Wraps the native object as the use-case interface type; a new wrapper is
						// made on every read.
						scrollShortcutUseCase = new global::ST.Items.Domain.UseCase.IScrollShortcutUseCase(intPtr);
					}
					return scrollShortcutUseCase;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Write-barriered store of the native pointer; null writes zero.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ST.Items.FrameworksAndDrivers.Controller.ItemShortcut.ItemShortcutController.__c__DisplayClass5_0
						.NativeFieldInfoPtr_scrollable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once in the static constructor; both accessors of scrollable depend on it.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_scrollable;

			/// <summary>
			/// Handle used by the parameterless constructor's invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle used by __ctor_b__0.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_CallbackContext_0;

			/// <summary>
			/// Handle used by __ctor_b__1.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Void_CallbackContext_0;
		}

		/// <summary>
		/// Field handles below are resolved once by name in the outer static constructor and read
		/// by the matching property on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__itemScrollRight;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__itemScrollLeft;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__scrollForward;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__scrollBack;

		/// <summary>
		/// Handle for the bool field, used with il2cpp_field_get_offset like the reference fields.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isPlaying;

		/// <summary>
		/// Method handles below are resolved by token in the static constructor; each is passed to
		/// il2cpp_runtime_invoke by its forwarding method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IScrollShortcutUseCase_InputAction_InputAction_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used only by Dispose.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
