/*
 * Wraps the native nested class <>c of CoinSpawner, which stores an instance in __9, a
 * Comparison<ItemPickup> delegate in __9__14_0, and an instance method comparing two ItemPickup
 * values. The static constructor resolves the class under CoinSpawner's class pointer and caches
 * two field handles and two method handles. Calling the comparison method needs an instance, such
 * as the one __9 returns, because the call passes this as the native target.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CoinSpawner
{
	[Serializable]
	[ObfuscatedName("CoinSpawner/<>c")]
	public sealed unsafe class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__setupIfNeeded_b__14_0_Internal_Int32_ItemPickup_ItemPickup_0;

		[CallerCount(786)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor allocates a native object, and this call runs the native
			// constructor on it, giving an instance distinct from any already held in __9.
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360372, XrefRangeEnd = 360373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int _setupIfNeeded_b__14_0(ItemPickup x, ItemPickup y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go in a two-slot stack array of native object pointers, x first and y
			// second, to match the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setupIfNeeded_b__14_0_Internal_Int32_ItemPickup_ItemPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c()
		{
			// Resolved under CoinSpawner's native class pointer, which must already be set when
			// this constructor runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665120);
			NativeMethodInfoPtr__setupIfNeeded_b__14_0_Internal_Int32_ItemPickup_ItemPickup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665121);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public static __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				// Returns a new __c wrapper over the stored instance on each read, or null when
				// the field is unset.
				return (pointer == IntPtr.Zero) ? null : new __c(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Comparison<ItemPickup> __9__14_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &pointer);
				// Wraps the stored delegate in a new Comparison<ItemPickup> on each read, or
				// returns null when unset. The setter stores the delegate's native pointer,
				// replacing what every later reader of this field sees.
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<ItemPickup>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
