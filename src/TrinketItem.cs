/*
 * Exposes a TrinketItem object that lives in the IL2CPP runtime to managed code. Each method or
 * property either invokes a native method or reads and writes a native field, using handles that
 * the static constructor resolves once. Method calls share one pattern: they pack the argument
 * pointers and call il2cpp_runtime_invoke with the method handle and the target instance, or zero
 * for static methods. They then rethrow any native exception and finally unbox or wrap the
 * returned pointer. Field accessors work out an address from the object pointer plus the field's
 * native offset, or go through the static-field API for class-level state such as the worn trinket
 * array and the trinket list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle for a native object: it holds only a pointer, so every getter below reads its
/// value from the native side on each access.
/// </summary>
public class TrinketItem : Item
{
	/// <summary>
	/// Static call with one argument: the native method gets the item's native pointer, and the
	/// boolean it returns is handed back unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355886, RefRangeEnd = 355887, XrefRangeStart = 355866, XrefRangeEnd = 355886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsTrinketItemEquipped(TrinketItem item)
	{
		// The runtime fills this through the ref parameter when the native method throws.
		IntPtr exceptionPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array with one pointer per parameter, so this method
		// needs one stack slot, and the item's pointer goes into slot 0.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_IsTrinketItemEquipped_Public_Static_Boolean_TrinketItem_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		// This has to run before the unboxing below, so a failed call is turned into a managed
		// exception instead of reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
		// payload, and that address is read as a bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// Parameterless static call that returns a native bool, unboxed the same way as in
	/// IsTrinketItemEquipped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355913, RefRangeEnd = 355914, XrefRangeStart = 355899, XrefRangeEnd = 355913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool OwnAnyTrickets()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// A null argument array is passed because the method takes no parameters.
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_OwnAnyTrickets_Public_Static_Boolean_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// Static call that returns a reference rather than a value type, so the result is wrapped
	/// instead of unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355914, XrefRangeEnd = 355919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Item> GetInventoryList()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_GetInventoryList_Public_Static_List_1_Item_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr listPtr = resultPtr;
		Il2CppSystem.Collections.Generic.List<Item> result;
		// A zero pointer means the native method returned null, so callers must handle a null
		// list.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<Item>(listPtr);
		}
		return result;
	}

	/// <summary>
	/// Static native call with no arguments and no result. Only a thrown native exception reaches
	/// the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355924, RefRangeEnd = 355926, XrefRangeStart = 355919, XrefRangeEnd = 355924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ReloadTrinketsFromProfile()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_ReloadTrinketsFromProfile_Public_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static native call whose int result is unboxed like the bool results above. This method puts
	/// no range on the value it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355965, XrefRangeEnd = 355978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int NextSlot()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_NextSlot_Protected_Static_Int32_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// No arguments and no result: the call's only visible effect on this side is any native
	/// exception, which is rethrown here.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 355999, RefRangeEnd = 356006, XrefRangeStart = 355978, XrefRangeEnd = 355999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void doSetup()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_doSetup_Protected_Static_Void_0, IntPtr.Zero, (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Overrides the base property by dispatching through the native object's class, so a native
	/// override of this getter is the one that runs.
	/// </summary>
	public override unsafe bool ShouldShowInInventory
	{
		[CallerCount(19)]
		get
		{
			// Called only for its check: the NotNull variant rejects a null object before the
			// plain Il2CppObjectBaseToPtr, which has no such check, feeds the virtual lookup
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// il2cpp_object_get_virtual_method resolves the declared method against the object's
			// runtime class. The resolved method is then invoked with this object as its target.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrinketItem.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as ShouldShowInInventory. The unboxed payload is read as the
	/// Item.ItemType value type.
	/// </summary>
	public override unsafe Item.ItemType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrinketItem.NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Item.ItemType*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Non-virtual instance call: the method handle is invoked directly on this object's pointer,
	/// with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356027, XrefRangeEnd = 356028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWorn()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_IsWorn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// Instance call with no arguments whose return value is not read. The wrapper keeps no state,
	/// so later reads such as IsWorn go back to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356028, XrefRangeEnd = 356064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Read through the native getter method rather than the raw _cachedName field below, so any
	/// logic in that getter runs on every read.
	/// </summary>
	public unsafe string cachedName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356064, XrefRangeEnd = 356065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_get_cachedName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Converts the native string into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Non-virtual instance call that returns the native int, unboxed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 356076, RefRangeEnd = 356080, XrefRangeStart = 356065, XrefRangeEnd = 356076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int slotWornIn()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr_slotWornIn_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// The this(...) chain first allocates a native object of this class and binds the wrapper to
	/// it. The body then runs the native parameterless constructor, because allocation alone does
	/// not run it.
	/// </summary>
	[CallerCount(0)]
	public unsafe TrinketItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The instance pointer is the one allocated in the constructor chain, which has already
		// completed by this line.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TrinketItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolves every native handle the members above use. Because it is a static constructor, it
	/// runs once, before the type is first used.
	/// </summary>
	static TrinketItem()
	{
		// Finds the class by assembly, namespace (empty here) and name. Every lookup below takes
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<TrinketItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrinketItem");
		// Initializes the native class so its static fields are ready before any static accessor
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr);
		// Fields are found by name. The handles give offsets for instance fields and act as keys
		// for the static get and set calls on static ones.
		TrinketItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "effect");
		TrinketItem.NativeFieldInfoPtr_CardGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "CardGraphic");
		TrinketItem.NativeFieldInfoPtr_kTrinketSlotString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "kTrinketSlotString");
		TrinketItem.NativeFieldInfoPtr_kMaxTrinkets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "kMaxTrinkets");
		TrinketItem.NativeFieldInfoPtr_wornTrinkets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "wornTrinkets");
		TrinketItem.NativeFieldInfoPtr_trinketList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "trinketList");
		TrinketItem.NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "setupDone");
		TrinketItem.NativeFieldInfoPtr__cachedNameSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "_cachedNameSet");
		TrinketItem.NativeFieldInfoPtr__cachedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, "_cachedName");
		// Methods are found by metadata token rather than by name, so each handle is bound to one
		// exact native method.
		TrinketItem.NativeMethodInfoPtr_IsEffectActive_Public_Static_Boolean_TrinketEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664489);
		TrinketItem.NativeMethodInfoPtr_IsTrinketItemEquipped_Public_Static_Boolean_TrinketItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664490);
		TrinketItem.NativeMethodInfoPtr_TrinketFromSlot_Public_Static_TrinketItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664491);
		TrinketItem.NativeMethodInfoPtr_ClearSlot_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664492);
		TrinketItem.NativeMethodInfoPtr_OwnAnyTrickets_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664493);
		TrinketItem.NativeMethodInfoPtr_GetInventoryList_Public_Static_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664494);
		TrinketItem.NativeMethodInfoPtr_ReloadTrinketsFromProfile_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664495);
		TrinketItem.NativeMethodInfoPtr_SetSlot_Public_Static_Void_TrinketItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664496);
		TrinketItem.NativeMethodInfoPtr_NextSlot_Protected_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664497);
		TrinketItem.NativeMethodInfoPtr_doSetup_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664498);
		TrinketItem.NativeMethodInfoPtr_GetTrinketWorn_Protected_Static_TrinketItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664499);
		TrinketItem.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664500);
		TrinketItem.NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664501);
		TrinketItem.NativeMethodInfoPtr_IsWorn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664502);
		TrinketItem.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664503);
		TrinketItem.NativeMethodInfoPtr_get_cachedName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664504);
		TrinketItem.NativeMethodInfoPtr_slotWornIn_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664505);
		TrinketItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr, 100664506);
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor goes through this with a
	/// freshly allocated pointer.
	/// </summary>
	public TrinketItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class handle on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrinketItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field read through the runtime's static-field API, which writes the stored reference
	/// into a local.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Item> trinketList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(TrinketItem.NativeFieldInfoPtr_trinketList, (void*)(&value));
			IntPtr returnValue = value;
			Il2CppSystem.Collections.Generic.List<Item> result;
			// A zero pointer comes back as null; any other value is wrapped as a list.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Item>(returnValue);
			}
			return result;
		}
		// Stores the native pointer of the given list into the static field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TrinketItem.NativeFieldInfoPtr_trinketList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field accessed in place, at this object's native address plus the field's offset.
	/// </summary>
	public unsafe TrinketEffect effect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr_effect);
			return *(TrinketEffect*)value.ToPointer();
		}
		// A plain write with no GC write barrier, which suits a value-type field. Reference fields
		// below, such as CardGraphic, use il2cpp_gc_wbarrier_set_field instead.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr_effect);
			*(TrinketEffect*)value2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads the reference stored at the field's address and wraps it, returning null for a zero
	/// pointer.
	/// </summary>
	public unsafe Sprite CardGraphic
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr_CardGraphic);
			IntPtr nativeObject = *(IntPtr*)value.ToPointer();
			Sprite result;
			if (nativeObject == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(nativeObject);
			}
			return result;
		}
		// The store goes through the write barrier so the native collector learns of the new
		// reference; a raw pointer write here could be missed by the GC.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr_CardGraphic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string converted in both directions on each access. The setter makes a new native
	/// string for every assignment.
	/// </summary>
	public static unsafe string kTrinketSlotString
	{
		get
		{
			IntPtr nativePtr;
			IL2CPP.il2cpp_field_static_get_value(TrinketItem.NativeFieldInfoPtr_kTrinketSlotString, (void*)(&nativePtr));
			return IL2CPP.Il2CppStringToManaged(nativePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TrinketItem.NativeFieldInfoPtr_kTrinketSlotString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so this value cannot be changed from managed code.
	/// </summary>
	public static unsafe int kMaxTrinkets
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(TrinketItem.NativeFieldInfoPtr_kMaxTrinkets, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static array of TrinketItem references, handled like trinketList: a zero pointer becomes
	/// null, and anything else is wrapped as an Il2CppReferenceArray.
	/// </summary>
	public static unsafe Il2CppReferenceArray<TrinketItem> wornTrinkets
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(TrinketItem.NativeFieldInfoPtr_wornTrinkets, (void*)(&value));
			IntPtr returnValue = value;
			Il2CppReferenceArray<TrinketItem> result;
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<TrinketItem>(returnValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TrinketItem.NativeFieldInfoPtr_wornTrinkets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static flag read through the static-field API; this class gives no way to reset
	/// it.
	/// </summary>
	public static unsafe bool setupDone
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(TrinketItem.NativeFieldInfoPtr_setupDone, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Instance bool read and written in place at the field offset. Being a value type, it needs no
	/// write barrier.
	/// </summary>
	public unsafe bool _cachedNameSet
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr__cachedNameSet);
			return *(bool*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr__cachedNameSet);
			*(bool*)value2.ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw access to the backing string field, bypassing the native getter used by cachedName. The
	/// setter converts the string and stores it through the write barrier.
	/// </summary>
	public unsafe string _cachedName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr__cachedName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(TrinketItem.NativeFieldInfoPtr__cachedName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. The accessors above use them as offsets or
	/// as static-field keys.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_CardGraphic;

	private static readonly IntPtr NativeFieldInfoPtr_kTrinketSlotString;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxTrinkets;

	private static readonly IntPtr NativeFieldInfoPtr_wornTrinkets;

	private static readonly IntPtr NativeFieldInfoPtr_trinketList;

	private static readonly IntPtr NativeFieldInfoPtr_setupDone;

	private static readonly IntPtr NativeFieldInfoPtr__cachedNameSet;

	private static readonly IntPtr NativeFieldInfoPtr__cachedName;

	/// <summary>
	/// Method handles, each bound by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEffectActive_Public_Static_Boolean_TrinketEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTrinketItemEquipped_Public_Static_Boolean_TrinketItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrinketFromSlot_Public_Static_TrinketItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSlot_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OwnAnyTrickets_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInventoryList_Public_Static_List_1_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadTrinketsFromProfile_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Public_Static_Void_TrinketItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextSlot_Protected_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_doSetup_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrinketWorn_Protected_Static_TrinketItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWorn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cachedName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_slotWornIn_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
