/*
 * Wraps a native IL2CPP runtime object of class ShopItemPickup so managed code can read its fields
 * and call its methods. The static constructor resolves the class, three field handles by name and
 * three method handles by token, and caches them in static fields. Every property reads or writes
 * its field at the runtime-reported offset from the object's base pointer. Every method calls
 * il2cpp_runtime_invoke with a cached handle and rethrows any native exception as a managed one.
 * C# runs the static constructor before any member is used, so the handles are always resolved
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ShopItemPickup : ItemPickup
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// object. They are never dereferenced directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine;

	private static readonly IntPtr NativeFieldInfoPtr_notEnoughLangaugeLine;

	private static readonly IntPtr NativeMethodInfoPtr_pickupSequence_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_buy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType { 
		get 
			{ 
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr)); 
			}
	}

	public unsafe Item currency
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// base 0x1000 and offset 0x20 give 0x1020, and the stored reference is then read from
			// that address.
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShopItemPickup.NativeFieldInfoPtr_currency)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Item result;
			// A zero native reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects.
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector sees the new
			// reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant, which lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShopItemPickup.NativeFieldInfoPtr_currency))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LanguageLine confirmPurchaseFormattedLanguageLine
	{
		get
		{
			// This uses the same offset arithmetic and null handling as currency, applied to a
			// different field.
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShopItemPickup.NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LanguageLine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShopItemPickup.NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LanguageLine notEnoughLangaugeLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShopItemPickup.NativeFieldInfoPtr_notEnoughLangaugeLine)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LanguageLine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShopItemPickup.NativeFieldInfoPtr_notEnoughLangaugeLine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356568, XrefRangeEnd = 356581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool pickupSequence()
	{
		// This call only checks that the wrapper still points at a live object, and its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// The virtual slot is looked up on the actual object, so an override in a native subclass
		// runs instead of the base implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopItemPickup.NativeMethodInfoPtr_pickupSequence_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a boxed boolean. The first byte of the unboxed value is read, and
		// any nonzero byte counts as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356581, XrefRangeEnd = 356584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void buy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Unlike pickupSequence, the cached handle is invoked directly with no virtual lookup. The
		// null argument array means no parameters, and the return value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItemPickup.NativeMethodInfoPtr_buy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running the native constructor.
	/// </summary>
	public ShopItemPickup(IntPtr pointer) : base(pointer)
	{
	}

	static ShopItemPickup()
	{
		Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopItemPickup");
		// The native class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr);
		ShopItemPickup.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr, "currency");
		ShopItemPickup.NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr, "confirmPurchaseFormattedLanguageLine");
		ShopItemPickup.NativeFieldInfoPtr_notEnoughLangaugeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr, "notEnoughLangaugeLine");
		ShopItemPickup.NativeMethodInfoPtr_pickupSequence_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr, 100664598);
		ShopItemPickup.NativeMethodInfoPtr_buy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr, 100664599);
		ShopItemPickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr, 100664600);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356584, XrefRangeEnd = 356585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopItemPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemPickup>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native parameterless constructor is
		// invoked explicitly afterwards.
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItemPickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
