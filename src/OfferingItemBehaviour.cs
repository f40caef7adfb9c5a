/*
 * Gives managed code a proxy for a native IL2CPP object of class OfferingItemBehaviour, so it can
 * read and write that object's six fields and call its methods through the IL2CPP runtime API. The
 * static constructor looks up the class pointer and the field and method handles once. Each
 * property then finds its field at the object pointer plus the offset the runtime reports for that
 * handle. Reference fields are written through the garbage collector's write barrier, the int
 * price is written directly, and calls go through il2cpp_runtime_invoke, with native exceptions
 * rethrown as managed ones. A nested proxy wraps the native enumerator that onActionButtonDown
 * returns and forwards its enumerator members the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object; all state lives in native memory, so the
/// properties below read and write it in place rather than caching anything.
/// </summary>
public class OfferingItemBehaviour : ItemBehaviour
{
	public unsafe Item currencyItem
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, looked up on
			// every access from the handle stored by the static constructor.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_currencyItem);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null; otherwise a new Item wrapper is built on each read, so
			// two reads return distinct managed objects over the same native one and reference
			// equality between them does not hold.
			return stored == IntPtr.Zero ? null : new Item(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// of the new reference; assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_currencyItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as currencyItem, against its own field handle.
	/// </summary>
	public unsafe Item hiddenMoneyLevelItem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_hiddenMoneyLevelItem);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			return stored == IntPtr.Zero ? null : new Item(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_hiddenMoneyLevelItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a LanguageLine reference; reads and writes follow the currencyItem pattern, including
	/// null for a zero pointer.
	/// </summary>
	public unsafe LanguageLine formattedPriceLine
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_formattedPriceLine);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			return stored == IntPtr.Zero ? null : new LanguageLine(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_formattedPriceLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as formattedPriceLine, against its own field handle.
	/// </summary>
	public unsafe LanguageLine notEnoughMoneyLine
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_notEnoughMoneyLine);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			return stored == IntPtr.Zero ? null : new LanguageLine(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_notEnoughMoneyLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int price
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_price);
			// price is a value field, so the four bytes are read directly with no wrapper and no
			// null case.
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			// An int holds no object reference, so no write barrier is needed and a plain store is
			// enough.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_price);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads wrap the stored pointer in a new OfferingItem, or give null for zero; writes use the
	/// write barrier.
	/// </summary>
	public unsafe OfferingItem offeringItem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_offeringItem);
			IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
			return stored == IntPtr.Zero ? null : new OfferingItem(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour.NativeFieldInfoPtr_offeringItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained pointer constructor allocates the native object
	/// with il2cpp_object_new, and the body then runs the native parameterless constructor on it,
	/// since allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(28)]
	public unsafe OfferingItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters; any
		// exception it throws is reported through exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(OfferingItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357597, XrefRangeEnd = 357598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemBehaviourForItem(Item i)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The single argument goes in a one-slot stack array; a null item is passed as a zero
		// pointer and the native method decides what that means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfferingItemBehaviour.NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Virtual_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as a bool. If exc was set, the previous line throws and this read is never reached.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Order matters here: the class pointer must be set first because every field and method
	/// lookup below takes it, and il2cpp_runtime_class_init runs the native static initializer
	/// before any field is touched.
	/// </summary>
	static OfferingItemBehaviour()
	{
		Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OfferingItemBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr);
		OfferingItemBehaviour.NativeFieldInfoPtr_currencyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "currencyItem");
		OfferingItemBehaviour.NativeFieldInfoPtr_hiddenMoneyLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "hiddenMoneyLevelItem");
		OfferingItemBehaviour.NativeFieldInfoPtr_formattedPriceLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "formattedPriceLine");
		OfferingItemBehaviour.NativeFieldInfoPtr_notEnoughMoneyLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "notEnoughMoneyLine");
		OfferingItemBehaviour.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "price");
		OfferingItemBehaviour.NativeFieldInfoPtr_offeringItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "offeringItem");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		OfferingItemBehaviour.NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Virtual_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, 100664793);
		OfferingItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, 100664794);
		OfferingItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, 100664795);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native constructor code; the
	/// property getters of other proxies use this path to wrap pointers they read.
	/// </summary>
	public OfferingItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a runtime Type through its type handle, building a
			// new Type wrapper on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are readonly afterwards; every
	/// property uses them to ask the runtime for the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currencyItem;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenMoneyLevelItem;

	private static readonly IntPtr NativeFieldInfoPtr_formattedPriceLine;

	private static readonly IntPtr NativeFieldInfoPtr_notEnoughMoneyLine;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_offeringItem;

	/// <summary>
	/// Method handles, also set once in the static constructor; IsItemBehaviourForItem and the
	/// constructor pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Virtual_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("OfferingItemBehaviour/<onActionButtonDown>d__7")]
	public sealed class _onActionButtonDown_d__7 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour._onActionButtonDown_d__7.NativeFieldInfoPtr___1__state);
				// Reads the enumerator's int state field directly from native memory; the native
				// MoveNext changes it as the enumeration advances.
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour._onActionButtonDown_d__7.NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress.ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour._onActionButtonDown_d__7.NativeFieldInfoPtr___2__current);
				IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
				// The current value is wrapped as a plain Il2CppSystem.Object, so callers must
				// convert it to a more specific proxy type themselves.
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(OfferingItemBehaviour._onActionButtonDown_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; this proxy does not allocate enumerators
		/// itself.
		/// </summary>
		public _onActionButtonDown_d__7(IntPtr pointer) : base(pointer)
		{
		}

		static _onActionButtonDown_d__7()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfferingItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr);
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, "<>1__state");
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, "<>2__current");
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, 100664796);
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, 100664797);
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, 100664798);
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, 100664799);
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, 100664800);
			OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr, 100664801);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfferingItemBehaviour._onActionButtonDown_d__7>.NativeClassPtr));
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native Dispose with no arguments, and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Runs one native step of the enumeration; the boxed bool result is unboxed and is
			// false once the enumeration has no further items, following the usual IEnumerator
			// contract.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Calls the native generic Current getter, then maps a zero pointer to null and
				// anything else to a new Il2CppSystem.Object wrapper.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357592, XrefRangeEnd = 357597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native Reset and rethrows whatever exception the native side
			// reports.
			IL2CPP.il2cpp_runtime_invoke(OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Does the same as the generic Current getter, but calls the native non-generic
				// getter.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfferingItemBehaviour._onActionButtonDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles for the nested enumerator, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Method handles for the nested enumerator; the wrapper methods above pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
