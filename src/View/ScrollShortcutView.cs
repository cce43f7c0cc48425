/*
 * Exposes a native ScrollShortcutView component, and the state object of its asynchronous Refresh,
 * to managed code through raw pointer access. The static constructors look up the native class,
 * field and method handles once. After that, every property adds a field's offset to the object's
 * native address to read or write that field. Every method passes its arguments to
 * il2cpp_runtime_invoke and turns any captured native exception into a managed one. Reference
 * fields are wrapped in a new managed object on read and are stored through the garbage
 * collector's write barrier.
 */
using System;
using CriwareExtensions;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Presenter.ViewModel;
using UnityEngine;
using UnityEngine.UI;

namespace ST.Items.View;

/// <summary>
/// Holds no managed data of its own here; each property reads or writes the native object that this
/// wrapper points to.
/// </summary>
public class ScrollShortcutView : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native "&lt;Refresh&gt;d__5" state object of Refresh. That object is a value
	/// type, so its methods are invoked on the unboxed data address and not on the box.
	/// </summary>
	[ObfuscatedName("ST.Items.View.ScrollShortcutView/<Refresh>d__5")]
	public sealed class _Refresh_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are set once by the static constructor and converted to byte offsets
		/// with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_scrollShortcutViewModel;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public _Refresh_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place as a raw 32-bit integer; no write barrier is needed because
		/// the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter, so the builder cannot be replaced from managed code. The getter boxes
		/// the field's address with the builder's class pointer to build the wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null. Any other value produces a new wrapper on each
		/// read.
		/// </summary>
		public unsafe ScrollShortcutView __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : new ScrollShortcutView(num2);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference; passing null writes a zero pointer.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The view model is stored inline as a value type, so it is boxed with its own class
		/// pointer before being wrapped; there is no setter.
		/// </summary>
		public unsafe ScrollShortcutViewModel scrollShortcutViewModel
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollShortcutViewModel));
				return new ScrollShortcutViewModel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Awaiter slot for a DOTween tween; like __u__2 below, it is exposed for reading only.
		/// </summary>
		public unsafe DOTweenAsyncExtensions.TweenAwaiter __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new DOTweenAsyncExtensions.TweenAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DOTweenAsyncExtensions.TweenAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868063, XrefRangeEnd = 868140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Non-null check and native address of the box; it is unboxed in the call so the
			// native method receives the data address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no arguments. Any native exception comes back in exc instead of
			// unwinding through here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out exc);
			// Throws a managed exception only if exc came back non-zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one slot. A null stateMachine goes in as a zero pointer, because
			// the non-throwing conversion is used for it.
			void** ptr = stackalloc void*[1];
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			*ptr = (void*)value;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The class pointer is found as a nested type of ScrollShortcutView's
		/// class pointer, so that pointer must already be set. The class must also be initialised
		/// before any field or method lookup. The quoted strings are native names, which is why
		/// they differ from the property names.
		/// </summary>
		static _Refresh_d__5()
		{
			Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, "<Refresh>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_scrollShortcutViewModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, "scrollShortcutViewModel");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are looked up by token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Refresh_d__5>.NativeClassPtr, 100663336);
		}
	}
	/// <summary>
	/// Wraps an existing native object; used by the property getters and by the parameterless
	/// constructor after allocation.
	/// </summary>
	public ScrollShortcutView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The handles below are filled by the static constructor at the end of the class; every
	/// property and method depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_refreshShortcutView;

	private static readonly nint NativeFieldInfoPtr_rightArrow;

	private static readonly nint NativeFieldInfoPtr_leftArrow;

	private static readonly nint NativeFieldInfoPtr_flipSound;

	private static readonly nint NativeFieldInfoPtr__soundPlayer;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ScrollShortcutViewModel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same pattern as the other reference properties. A zero native field reads as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe RefreshShortcutView refreshShortcutView
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshShortcutView));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new RefreshShortcutView(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshShortcutView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image held by the native component; each read builds a fresh Image wrapper around the
	/// stored pointer.
	/// </summary>
	public unsafe Image rightArrow
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrow));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new Image(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counterpart of rightArrow, with identical read and write handling.
	/// </summary>
	public unsafe Image leftArrow
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrow));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new Image(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads return null when the native field is empty. Assigning null clears it through the same
	/// write barrier.
	/// </summary>
	public unsafe SerializedSoundData flipSound
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipSound));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new SerializedSoundData(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-backed access as the serialized fields above, but for the component's sound
	/// player reference.
	/// </summary>
	public unsafe SoundPlayer _soundPlayer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundPlayer));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new SoundPlayer(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Refresh synchronously through il2cpp_runtime_invoke. Its awaits are kept in
	/// a _Refresh_d__5 object, so this call does not wait for them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868140, XrefRangeEnd = 868147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Refresh(ScrollShortcutViewModel scrollShortcutViewModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		// The view model is a value type, so its box is unboxed and the data address becomes the
		// single argument. The NotNull conversion rejects a null argument before anything is
		// invoked.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scrollShortcutViewModel));
		*ptr = (void*)value;
		IntPtr exc;
		// Calls the native Refresh on this object with the single prepared argument; native
		// exceptions are captured in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ScrollShortcutViewModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollShortcutView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and type name, and initialises it before resolving
	/// any field or method. The field lookups below use native field names, which must match the
	/// runtime's metadata exactly.
	/// </summary>
	static ScrollShortcutView()
	{
		Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.View", "ScrollShortcutView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr);
		NativeFieldInfoPtr_refreshShortcutView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, "refreshShortcutView");
		NativeFieldInfoPtr_rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, "rightArrow");
		NativeFieldInfoPtr_leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, "leftArrow");
		NativeFieldInfoPtr_flipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, "flipSound");
		NativeFieldInfoPtr__soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, "_soundPlayer");
		// Refresh and the native constructor are resolved by token, like the nested type's
		// methods.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_ScrollShortcutViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollShortcutView>.NativeClassPtr, 100663334);
	}
}
