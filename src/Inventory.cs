/*
 * Gives managed C# code access to a static inventory type that lives in the IL2CPP runtime. Every
 * method and property forwards to the native side through field and method handles that the static
 * constructor looks up once. A call packs its arguments as an array of native pointers, invokes
 * with a zero instance pointer because the members are static, and rethrows any native exception
 * as a managed one before it reads the result. Reference results come back as raw pointers and are
 * wrapped in new managed proxies, with a zero pointer turned into null, while boolean and integer
 * results are unboxed. Two nested types wrap native helper objects: one holds a string and tests
 * items against it, the other holds a shared instance and an item comparison delegate.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Inventory is abstract and its only constructor takes an existing native pointer, so managed code
/// never creates one itself; every member shown that does work is static and acts on native static
/// state, which is read again on each access rather than cached.
/// </summary>
public abstract class Inventory : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397091UL, RefRangeEnd = 397092UL, XrefRangeStart = 397066UL, XrefRangeEnd = 397091UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void SetupAndReloadButtonAssignments()
	{
		// The runtime writes a native exception object into exc if the call throws, and leaves it
		// zero otherwise.
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target is static, and null as the
		// argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_SetupAndReloadButtonAssignments_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// This must run before any result is used; without it a native failure would go unnoticed
		// and the caller would carry on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 397154UL, RefRangeEnd = 397156UL, XrefRangeStart = 397092UL, XrefRangeEnd = 397154UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void ReloadButtonAssignments()
	{
		IntPtr exc = default(IntPtr);
		// Follows the same invoke-then-check pattern as the method above, with no arguments and no
		// result.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ReloadButtonAssignments_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397175UL, RefRangeEnd = 397176UL, XrefRangeStart = 397156UL, XrefRangeEnd = 397175UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void OnDeath()
	{
		IntPtr exc = default(IntPtr);
		// No result is read, so the exception check is the only thing the caller learns about how
		// the call went.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_OnDeath_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 397207UL, RefRangeEnd = 397247UL, XrefRangeStart = 397176UL, XrefRangeEnd = 397207UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static Item GetItemByName(string s)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the converted string pointer; it lives only for this call,
		// which is long enough because the native method receives it during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// The return value is a raw pointer to a native Item object, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetItemByName_Public_Static_Item_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		Item result;
		// A zero pointer becomes null instead of a proxy around address zero, so callers must
		// check for null before using the item.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a new wrapper, so two lookups that return the same native item give
			// two distinct managed objects around the same pointer; compare them by their native
			// pointer, not by managed reference.
			result = new Item(pointer);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397266UL, RefRangeEnd = 397267UL, XrefRangeStart = 397247UL, XrefRangeEnd = 397266UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void OnCampfireRest()
	{
		IntPtr exc = default(IntPtr);
		// Static call with no arguments, following the same pattern as OnDeath.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_OnCampfireRest_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397274UL, RefRangeEnd = 397275UL, XrefRangeStart = 397267UL, XrefRangeEnd = 397274UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void Reset()
	{
		IntPtr exc = default(IntPtr);
		// Same pattern; any native exception surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 397303UL, RefRangeEnd = 397304UL, XrefRangeStart = 397275UL, XrefRangeEnd = 397303UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void CheckItemsWithMagicSpell(string spellString)
	{
		IntPtr intPtr = default(IntPtr);
		// The managed string is converted to a native string before the call, in the same one-slot
		// layout as GetItemByName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(spellString);
		// The native method's return value is ignored because the target returns void.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_CheckItemsWithMagicSpell_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 397304UL, XrefRangeEnd = 397324UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void RecoverSuppliesFromBloodstain()
	{
		IntPtr exc = default(IntPtr);
		// Invoked with no instance and no arguments; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_RecoverSuppliesFromBloodstain_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 397460UL, XrefRangeEnd = 397482UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static bool AnyWellSupplyItemsUnlocked()
	{
		IntPtr exc = default(IntPtr);
		// A boolean result comes back boxed as a native object, so the returned pointer addresses
		// the box rather than the value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_AnyWellSupplyItemsUnlocked_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload, which is read directly as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 397531UL, RefRangeEnd = 397543UL, XrefRangeStart = 397482UL, XrefRangeEnd = 397531UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe static void setupIfNeeded()
	{
		IntPtr exc = default(IntPtr);
		// Only the exception check follows; setupDone below exposes the native flag that shares
		// this name's theme, but this wrapper does not read it.
		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_setupIfNeeded_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Inventory()
	{
		// The class pointer must be resolved first, because every field and method lookup below,
		// and the nested types' lookups, go through it.
		Il2CppClassPointerStore<Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Inventory");
		// Running the native class initializer here means the static fields read by the properties
		// are already set up in the runtime before any of them is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory>.NativeClassPtr);
		// Field handles are found by their native names; the properties pass these handles to the
		// runtime's static get and set calls.
		Inventory.NativeFieldInfoPtr_kButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "kButtonCount");
		Inventory.NativeFieldInfoPtr_kItemAssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "kItemAssetPath");
		Inventory.NativeFieldInfoPtr_kButtonEquippedItemsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "kButtonEquippedItemsString");
		Inventory.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "itemList");
		Inventory.NativeFieldInfoPtr_buttonAssignedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "buttonAssignedItems");
		Inventory.NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "setupDone");
		// Method handles are resolved by metadata token rather than by name; each private handle
		// field below is assigned once here and is readonly afterwards.
		Inventory.NativeMethodInfoPtr_SetupAndReloadButtonAssignments_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668919U);
		Inventory.NativeMethodInfoPtr_ReloadButtonAssignments_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668920U);
		Inventory.NativeMethodInfoPtr_OnDeath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668921U);
		Inventory.NativeMethodInfoPtr_GetItemByName_Public_Static_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668922U);
		Inventory.NativeMethodInfoPtr_OnCampfireRest_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668923U);
		Inventory.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668924U);
		Inventory.NativeMethodInfoPtr_CheckItemsWithMagicSpell_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668925U);
		Inventory.NativeMethodInfoPtr_RecoverSuppliesFromBloodstain_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668926U);
		Inventory.NativeMethodInfoPtr_ButtonAssignableItemFromButtonNumber_Public_Static_ButtonAssignableItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668927U);
		Inventory.NativeMethodInfoPtr_AssignItemToButton_Public_Static_Void_Int32_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668928U);
		Inventory.NativeMethodInfoPtr_GetHeldItemsOfType_Public_Static_List_1_Item_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668929U);
		Inventory.NativeMethodInfoPtr_HasHeldItemsOfType_Public_Static_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668930U);
		Inventory.NativeMethodInfoPtr_GetItemsOfType_Public_Static_List_1_Item_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668931U);
		Inventory.NativeMethodInfoPtr_AnyWellSupplyItemsUnlocked_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668932U);
		Inventory.NativeMethodInfoPtr_setupIfNeeded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100668933U);
	}

	/// <summary>
	/// Wraps an object that already exists in the runtime; no native constructor runs.
	/// </summary>
	public Inventory(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object through its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory>.NativeClassPtr));
		}
	}

	public unsafe static int kButtonCount
	{
		get
		{
			int result;
			// The runtime copies the native int into the local through its address; there is no
			// setter, so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_kButtonCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static string kItemAssetPath
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, which is read into value and then
			// converted.
			IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_kItemAssetPath, (void*)(&value));
			// Each read yields a new managed string copied from the native one.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter converts the managed string to a new native string and stores its pointer
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(Inventory.NativeFieldInfoPtr_kItemAssetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string kButtonEquippedItemsString
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_kButtonEquippedItemsString, (void*)(&value));
			// Same read path as kItemAssetPath: fetch the native pointer, then convert it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Replaces the native string the field points to.
			IL2CPP.il2cpp_field_static_set_value(Inventory.NativeFieldInfoPtr_kButtonEquippedItemsString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Item> itemList
	{
		get
		{
			IntPtr value;
			// The field holds a pointer to a native generic list of items.
			IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_itemList, (void*)(&value));
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<Item> result;
			// An unset field comes back as null instead of a list proxy around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy wraps the native list's pointer, so changes made through it act on the
				// list the runtime itself sees.
				result = new Il2CppSystem.Collections.Generic.List<Item>(pointer);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given proxy into the static field.
			IL2CPP.il2cpp_field_static_set_value(Inventory.NativeFieldInfoPtr_itemList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ButtonAssignableItem> buttonAssignedItems
	{
		get
		{
			IntPtr value;
			// The field holds a pointer to a native array of button-assignable items.
			IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_buttonAssignedItems, (void*)(&value));
			IntPtr pointer = value;
			Il2CppReferenceArray<ButtonAssignableItem> result;
			// As with itemList, a zero pointer is returned as null.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ButtonAssignableItem>(pointer);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given array wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(Inventory.NativeFieldInfoPtr_buttonAssignedItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool setupDone
	{
		get
		{
			bool result;
			// Reads the native bool directly into the local; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_setupDone, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field and method handles below are set once in the static constructor and used by every
	/// property and method call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_kItemAssetPath;

	private static readonly IntPtr NativeFieldInfoPtr_kButtonEquippedItemsString;

	private static readonly IntPtr NativeFieldInfoPtr_itemList;

	private static readonly IntPtr NativeFieldInfoPtr_buttonAssignedItems;

	private static readonly IntPtr NativeFieldInfoPtr_setupDone;

	/// <summary>
	/// Method handles are passed as the first argument of every native invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupAndReloadButtonAssignments_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadButtonAssignments_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByName_Public_Static_Item_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCampfireRest_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckItemsWithMagicSpell_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverSuppliesFromBloodstain_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonAssignableItemFromButtonNumber_Public_Static_ButtonAssignableItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignItemToButton_Public_Static_Void_Int32_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeldItemsOfType_Public_Static_List_1_Item_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasHeldItemsOfType_Public_Static_Boolean_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsOfType_Public_Static_List_1_Item_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyWellSupplyItemsUnlocked_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setupIfNeeded_Private_Static_Void_0;

	/// <summary>
	/// Wraps a native helper object with one string field, itemString, and one predicate,
	/// MatchesItemString, that tests an Item against it.
	/// </summary>
	[ObfuscatedName("Inventory/<>c__DisplayClass4_0")]
	public sealed class ReloadButtonAssignmentsClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Chaining to this(...) allocates the native object and binds the wrapper to it first, so
		/// the native constructor below has a valid instance pointer to run on.
		/// </summary>
		[CallerCount(786)]
		public unsafe ReloadButtonAssignmentsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Inventory.ReloadButtonAssignmentsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 397063UL, XrefRangeEnd = 397066UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		[CallerCount(0)]
		public unsafe bool MatchesItemString(Item item)
		{
			// Its result is discarded; the call only checks that this wrapper still has a native
			// object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// An instance call, so the wrapper's own pointer is passed as the target along with
			// the item pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.ReloadButtonAssignmentsClosure.NativeMethodInfoPtr_MatchesItemString_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read the same way as in
			// AnyWellSupplyItemsUnlocked.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
		}

		static ReloadButtonAssignmentsClosure()
		{
			// The nested class is found through the outer class pointer, which must already be set
			// for this lookup to work.
			Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr);
			Inventory.ReloadButtonAssignmentsClosure.NativeFieldInfoPtr_itemString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr, "itemString");
			Inventory.ReloadButtonAssignmentsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr, 100668935U);
			Inventory.ReloadButtonAssignmentsClosure.NativeMethodInfoPtr_MatchesItemString_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr, 100668936U);
		}

		public ReloadButtonAssignmentsClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory.ReloadButtonAssignmentsClosure>.NativeClassPtr));
			}
		}

		public unsafe string itemString
		{
			get
			{
				// The field is read by adding its offset to the object's address and reading the
				// string pointer stored there, then converting that pointer to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory.ReloadButtonAssignmentsClosure.NativeFieldInfoPtr_itemString)).ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference; a plain memory write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Inventory.ReloadButtonAssignmentsClosure.NativeFieldInfoPtr_itemString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemString;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesItemString_Internal_Boolean_Item_0;
	}

	/// <summary>
	/// Wraps a native helper that has a shared instance, a cached item comparison delegate, and the
	/// CompareItems method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Inventory/<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		[CallerCount(786)]
		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Inventory.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int CompareItems(Item first, Item second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots hold the pointers for first and second, in that order, because argument
			// position decides which item is compared against which.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Inventory.CachedLambdas.NativeMethodInfoPtr_CompareItems_Internal_Int32_Item_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is unboxed; as with any Comparison delegate, its sign gives the order
			// of first relative to second.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
		}

		static CachedLambdas()
		{
			// Found through the outer class pointer, so Inventory's class pointer must already be
			// resolved.
			Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr);
			// Instance and ItemComparison are bound to native static fields looked up by their
			// native names as written.
			Inventory.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr, "<>9");
			Inventory.CachedLambdas.NativeFieldInfoPtr_ItemComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr, "<>9__20_0");
			Inventory.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr, 100668938U);
			Inventory.CachedLambdas.NativeMethodInfoPtr_CompareItems_Internal_Int32_Item_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr, 100668939U);
		}

		public CachedLambdas(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory.CachedLambdas>.NativeClassPtr));
			}
		}

		public unsafe static Inventory.CachedLambdas Instance
		{
			get
			{
				IntPtr value;
				// Reads the native singleton pointer, returning null while it has not been set.
				IL2CPP.il2cpp_field_static_get_value(Inventory.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
				IntPtr pointer = value;
				Inventory.CachedLambdas result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Inventory.CachedLambdas(pointer);
				}
				return result;
			}
			set
			{
				// Replaces the shared native instance that every user of this field sees.
				IL2CPP.il2cpp_field_static_set_value(Inventory.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Comparison<Item> ItemComparison
		{
			get
			{
				IntPtr value;
				// Reads the cached delegate pointer from the native static field.
				IL2CPP.il2cpp_field_static_get_value(Inventory.CachedLambdas.NativeFieldInfoPtr_ItemComparison, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<Item> result;
				// A zero pointer, meaning no comparison has been cached yet, comes back as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The delegate proxy wraps the native delegate, so invoking it runs the native
					// comparison.
					result = new Il2CppSystem.Comparison<Item>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the given delegate's native pointer as the cached comparison.
				IL2CPP.il2cpp_field_static_set_value(Inventory.CachedLambdas.NativeFieldInfoPtr_ItemComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ItemComparison;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareItems_Internal_Int32_Item_Item_0;
	}
}
