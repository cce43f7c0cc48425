/*
 * Lets managed code use a native IL2CPP ConsumeItemRepository object: read and write its three
 * fields, run its constructor and call GetConsumeUseCase. The static constructor looks up the
 * class pointer and the field and method handles once, and every accessor and call uses them.
 * Field getters read a raw pointer at the field's runtime offset and wrap it, giving null for a
 * zero pointer. Calls put their arguments in a stack array of pointers, invoke the native method
 * and rethrow any native exception as a managed one.
 */
using System;
using ST.Items.Domain.UseCase;
using Il2CppInterop.Common.Attributes;
using ST.Items.Domain;
using Il2CppSystem.Collections.Generic;
using ST.Items.Domain.DataAccessInterface;
using Il2CppInterop.Runtime;

namespace ST.Items.Database
{
	public class ConsumeItemRepository : Il2CppSystem.Object
	{
		public unsafe UseItemUseCaseFactory _factory
		{
			get
			{
				// The offset comes from the field handle cached by the static constructor and is
				// looked up on every access; adding it to the object's base address gives the
				// field's slot.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumeItemRepository.NativeFieldInfoPtr__factory));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A new wrapper is built on every read, so two reads of the same field return
				// different wrapper objects.
				return valuePtr == IntPtr.Zero ? null : new UseItemUseCaseFactory(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of writing the slot
				// directly lets the IL2CPP garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumeItemRepository.NativeFieldInfoPtr__factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IConsumableItemGateway _consumableItemGateway
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumeItemRepository.NativeFieldInfoPtr__consumableItemGateway));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new IConsumableItemGateway(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumeItemRepository.NativeFieldInfoPtr__consumableItemGateway)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<Il2CppSystem.Guid, IConsumeItemUseCase> _itemUseCases
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumeItemRepository.NativeFieldInfoPtr__itemUseCases));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Dictionary<Il2CppSystem.Guid, IConsumeItemUseCase>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsumeItemRepository.NativeFieldInfoPtr__itemUseCases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First the pointer constructor allocates an empty native object, then the native
		/// constructor runs on it with both arguments, so a native exception surfaces after
		/// allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868170, XrefRangeEnd = 868181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsumeItemRepository(UseItemUseCaseFactory factory , IConsumableItemGateway consumableItemGateway ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr))
		{
			IntPtr exc;
			// The two slots follow the native constructor's parameter order: factory first, then
			// gateway.
			IntPtr* ptrs = stackalloc IntPtr[2];
			ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(consumableItemGateway);
			IL2CPP.il2cpp_runtime_invoke(ConsumeItemRepository.NativeMethodInfoPtr__ctor_Public_Void_UseItemUseCaseFactory_IConsumableItemGateway_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns what the native virtual method yields for itemId, wrapped as
		/// IConsumeItemUseCase, or null when it returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe IConsumeItemUseCase GetConsumeUseCase(Il2CppSystem.Guid itemId)
		{
			IntPtr exc;
			// The Guid is passed by value: the slot holds the address of this copy.
			IntPtr* ptrs = stackalloc IntPtr[1];
			ptrs[0] = (IntPtr)(&itemId);
			IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(ConsumeItemRepository.NativeMethodInfoPtr_GetConsumeUseCase_Public_Virtual_Final_New_IConsumeItemUseCase_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return valuePtr == IntPtr.Zero ? null : new IConsumeItemUseCase(valuePtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the accessors above assume this pointer is not null.
		/// </summary>
		public ConsumeItemRepository(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class must be found and initialized before any field or method handle is looked up,
		/// because every lookup below needs the class pointer.
		/// </summary>
		static ConsumeItemRepository()
		{
			Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Database", "ConsumeItemRepository");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr);
			ConsumeItemRepository.NativeFieldInfoPtr__factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr, "_factory");
			ConsumeItemRepository.NativeFieldInfoPtr__consumableItemGateway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr, "_consumableItemGateway");
			ConsumeItemRepository.NativeFieldInfoPtr__itemUseCases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr, "_itemUseCases");
			ConsumeItemRepository.NativeMethodInfoPtr__ctor_Public_Void_UseItemUseCaseFactory_IConsumableItemGateway_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr, 100663344);
			ConsumeItemRepository.NativeMethodInfoPtr_GetConsumeUseCase_Public_Virtual_Final_New_IConsumeItemUseCase_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemRepository>.NativeClassPtr, 100663345);
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__factory;

		private static readonly IntPtr NativeFieldInfoPtr__consumableItemGateway;

		private static readonly IntPtr NativeFieldInfoPtr__itemUseCases;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UseItemUseCaseFactory_IConsumableItemGateway_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConsumeUseCase_Public_Virtual_Final_New_IConsumeItemUseCase_Guid_0;
	}
}
