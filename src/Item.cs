/*
 * Wraps a native IL2CPP item object so managed code can use it. The C# here holds no item logic;
 * every member forwards to the native runtime. The static constructor finds the native class and
 * stores its field descriptors (looked up by name) and method descriptors (looked up by token) in
 * static IntPtr fields, and the other members rely on those being set. Computed properties and the
 * event methods call il2cpp_runtime_invoke and then rethrow any native exception. Virtual members
 * are first resolved against the object's runtime class. The lower-case properties skip the native
 * methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Item : ScriptableObject
{
	/// <summary>
	/// Non-virtual getter, so it always runs Item's own native implementation, even when the object
	/// is a subclass.
	/// </summary>
	public unsafe Sprite Icon
	{
		[CallerCount(2)]
		get
		{
			// This return value is discarded. The call only stops the getter early when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The null argument array means the native getter takes no parameters. exc receives a
			// pointer to any native exception instead of letting it cross into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_Icon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must come before the result is used: if the native call threw, this raises it as a
			// managed exception and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Sprite result;
			// A zero pointer means the native getter returned null, so no wrapper is built around
			// it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Sprite wrapper is created on every call. Two reads of Icon give different
				// managed objects even when both wrap the same native sprite.
				result = new Sprite(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The native getter returns an int, which comes back boxed. This is a computed value, separate
	/// from the raw baseValue field further down.
	/// </summary>
	public unsafe int Value
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the boxed object, and the int is read from there. If a
			// boxed result were null, this read would dereference a bad address.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Virtual: the method descriptor is resolved against the object's actual class before
	/// invoking, so a subclass override of QuantityString is the one that runs.
	/// </summary>
	public unsafe virtual string QuantityString
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355652, RefRangeEnd = 355653, XrefRangeStart = 355650, XrefRangeEnd = 355652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override from the object's class. The
			// NotNull conversion that follows still guards the call target.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_QuantityString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string to a managed string. The text is produced entirely by the
			// native getter.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Same virtual dispatch pattern as QuantityString, using a separate native method.
	/// </summary>
	public unsafe virtual string InventoryTabQuantityString
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_InventoryTabQuantityString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Virtual bool getter. The native result arrives boxed and is unboxed below.
	/// </summary>
	public unsafe virtual bool ShowBonusQuantityInInventoryTab
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_ShowBonusQuantityInInventoryTab_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read in place through its unboxed address.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual string getter, paired in name with ShowBonusQuantityInInventoryTab. This wrapper
	/// does not check that flag before calling; any such check is up to the caller.
	/// </summary>
	public unsafe virtual string InventoryTabBonusQuantityString
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_InventoryTabBonusQuantityString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Non-virtual getter returning a LanguageLine wrapper, or null when the native result is null.
	/// The field it may draw on is exposed separately as collectionMessage.
	/// </summary>
	public unsafe LanguageLine CollectionMessage
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_CollectionMessage_Public_LanguageLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			LanguageLine result;
			// A null native result maps to a null managed reference, not to an empty LanguageLine.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever it does happens on the native side. The
	/// exception check afterwards is the only feedback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355653, XrefRangeEnd = 355657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockAcquisitionAchievement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_UnlockAcquisitionAchievement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual bool getter, distinct from the showControlsOnCollection field accessor below,
	/// which reads the field without calling any method.
	/// </summary>
	public unsafe bool ShowControlsOnCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ShowControlsOnCollection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Non-virtual string getter. It goes through the native method rather than reading the
	/// controlAction field directly.
	/// </summary>
	public unsafe string ControlAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_ControlAction_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Virtual getter for the item's category. Subclasses may report a different ItemType.
	/// </summary>
	public unsafe virtual Item.ItemType Type
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_Type_Public_Virtual_New_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed value is read directly as Item.ItemType, so the managed enum's underlying
			// type must match the native one for this read to be correct.
			return *(Item.ItemType*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual getter with no matching setter in this wrapper. Quantity is read-only through this
	/// class.
	/// </summary>
	public unsafe virtual int Quantity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355657, XrefRangeEnd = 355661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual bool getter. Each subclass's native override decides whether the item appears in the
	/// inventory.
	/// </summary>
	public unsafe virtual bool ShouldShowInInventory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual bool getter. The native class decides whether quantity is shown as MP usages.
	/// </summary>
	public unsafe virtual bool ShowQuantityAsMPUsages
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_ShowQuantityAsMPUsages_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual bool getter. Like the other flags, the result is unboxed from the native return
	/// value.
	/// </summary>
	public unsafe virtual bool SuppressQuantity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_SuppressQuantity_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual bool getter. DenominatorString below is a separate call and does not consult this
	/// flag itself.
	/// </summary>
	public unsafe virtual bool HasDenominator
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual string getter. The managed conversion may yield null if the native method returns a
	/// null string.
	/// </summary>
	public unsafe virtual string DenominatorString
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355665, XrefRangeEnd = 355667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Non-virtual string getter. _inventoryStringCached and _cachedInventoryString, exposed below
	/// as raw fields, live on the same object; writing them directly changes the state this native
	/// getter sees.
	/// </summary>
	public unsafe string CachedInventoryString
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 355673, RefRangeEnd = 355677, XrefRangeStart = 355667, XrefRangeEnd = 355673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_CachedInventoryString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Virtual bool getter. It is separate from the useAlreadyHaveOneMessage field accessor, which
	/// reads stored data without calling the native method.
	/// </summary>
	public unsafe virtual bool UseAlreadyHaveOneMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_UseAlreadyHaveOneMessage_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Virtual hook with no arguments. The runtime override for the object's class is invoked, and
	/// a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as OnDeath, through its own method descriptor.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void OnRecoverBloodstain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_OnRecoverBloodstain_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as OnDeath, through its own method descriptor.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void OnCampfireRest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Item object and hands its pointer to the IntPtr constructor, so the
	/// wrapper is bound before the native constructor runs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 355678, RefRangeEnd = 355683, XrefRangeStart = 355677, XrefRangeEnd = 355678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated.
		// il2cpp_object_new only allocates it.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of Item. It fills the static descriptors that every instance
	/// member passes to the runtime.
	/// </summary>
	static Item()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The pointer
		// is stored for Il2CppType and the default constructor.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Item");
		Il2CppClassPointerStore<Item>.NativeClassPtr = classPtr;
		// Initializes the native class, including its static state, before any field or method
		// descriptor on it is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field descriptors are found by their native field names. Each accessor later asks for
		// its runtime offset instead of hard-coding one.
		Item.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
		Item.NativeFieldInfoPtr_baseValue = IL2CPP.GetIl2CppField(classPtr, "baseValue");
		Item.NativeFieldInfoPtr_collectionMessage = IL2CPP.GetIl2CppField(classPtr, "collectionMessage");
		Item.NativeFieldInfoPtr_useAlreadyHaveOneMessage = IL2CPP.GetIl2CppField(classPtr, "useAlreadyHaveOneMessage");
		Item.NativeFieldInfoPtr_unlockAchievement = IL2CPP.GetIl2CppField(classPtr, "unlockAchievement");
		Item.NativeFieldInfoPtr_achivementQuantityThreshold = IL2CPP.GetIl2CppField(classPtr, "achivementQuantityThreshold");
		Item.NativeFieldInfoPtr_Sort = IL2CPP.GetIl2CppField(classPtr, "Sort");
		Item.NativeFieldInfoPtr_showControlsOnCollection = IL2CPP.GetIl2CppField(classPtr, "showControlsOnCollection");
		Item.NativeFieldInfoPtr_controlAction = IL2CPP.GetIl2CppField(classPtr, "controlAction");
		Item.NativeFieldInfoPtr__inventoryStringCached = IL2CPP.GetIl2CppField(classPtr, "_inventoryStringCached");
		Item.NativeFieldInfoPtr__cachedInventoryString = IL2CPP.GetIl2CppField(classPtr, "_cachedInventoryString");
		// Method descriptors are found by metadata token. Each is paired with the static field
		// whose name matches the member that invokes it.
		Item.NativeMethodInfoPtr_get_Icon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
		Item.NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
		Item.NativeMethodInfoPtr_get_QuantityString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
		Item.NativeMethodInfoPtr_get_InventoryTabQuantityString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
		Item.NativeMethodInfoPtr_get_ShowBonusQuantityInInventoryTab_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
		Item.NativeMethodInfoPtr_get_InventoryTabBonusQuantityString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
		Item.NativeMethodInfoPtr_get_CollectionMessage_Public_LanguageLine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
		Item.NativeMethodInfoPtr_UnlockAcquisitionAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
		Item.NativeMethodInfoPtr_get_ShowControlsOnCollection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
		Item.NativeMethodInfoPtr_get_ControlAction_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
		Item.NativeMethodInfoPtr_get_Type_Public_Virtual_New_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
		Item.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
		Item.NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
		Item.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
		Item.NativeMethodInfoPtr_get_ShowQuantityAsMPUsages_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
		Item.NativeMethodInfoPtr_get_SuppressQuantity_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
		Item.NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
		Item.NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
		Item.NativeMethodInfoPtr_get_CachedInventoryString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
		Item.NativeMethodInfoPtr_get_UseAlreadyHaveOneMessage_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
		Item.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
		Item.NativeMethodInfoPtr_OnRecoverBloodstain_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
		Item.NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
		Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The pointer is passed on to
	/// the base class unchecked.
	/// </summary>
	public Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle, then to a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Raw access to the icon field, bypassing the Icon getter and any logic it has.
	/// </summary>
	public unsafe Sprite icon
	{
		get
		{
			// The field address is the object's base address plus the runtime offset of this
			// field. It is looked up on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_icon);
			// The field holds an object reference, so it is read as a pointer first.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Sprite result;
			// An empty reference field reads back as null rather than as a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		// The value is converted to its native pointer, so assigning null should store a zero
		// reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field read and written at its runtime offset. It is separate from the Value getter,
	/// which calls a native method.
	/// </summary>
	public unsafe int baseValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_baseValue);
			return *(int*)intPtr;
		}
		// Value-type fields need no write barrier, so the int is stored straight into the object's
		// memory.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_baseValue)) = value;
		}
	}

	/// <summary>
	/// Raw reference field access, following the same null mapping and write-barrier rules as icon.
	/// </summary>
	public unsafe LanguageLine collectionMessage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_collectionMessage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LanguageLine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
		}
		// Stores the wrapped object's native pointer through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_collectionMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field. Unlike the UseAlreadyHaveOneMessage getter, this reads only the stored
	/// value, not a virtual override.
	/// </summary>
	public unsafe bool useAlreadyHaveOneMessage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_useAlreadyHaveOneMessage);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_useAlreadyHaveOneMessage)) = value;
		}
	}

	/// <summary>
	/// Raw field read and written directly as an AchievementID value, so that type's layout must
	/// match the native field.
	/// </summary>
	public unsafe AchievementID unlockAchievement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_unlockAchievement);
			// The value is copied out of the object's memory. Changing the returned value does not
			// change the field.
			return *(AchievementID*)intPtr;
		}
		set
		{
			*(AchievementID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_unlockAchievement)) = value;
		}
	}

	/// <summary>
	/// Raw int field, read and written directly at its runtime offset with no range check in this
	/// wrapper.
	/// </summary>
	public unsafe int achivementQuantityThreshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_achivementQuantityThreshold);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_achivementQuantityThreshold)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Sort is the native field name, used here exactly as it stands.
	/// </summary>
	public unsafe int Sort
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Sort);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Sort)) = value;
		}
	}

	/// <summary>
	/// Raw bool field. It is distinct from the ShowControlsOnCollection getter, which calls a
	/// native method.
	/// </summary>
	public unsafe bool showControlsOnCollection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_showControlsOnCollection);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_showControlsOnCollection)) = value;
		}
	}

	/// <summary>
	/// Raw string field, converted between native and managed strings on every read and every
	/// write.
	/// </summary>
	public unsafe string controlAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_controlAction);
			// Reads the stored native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		// Each assignment creates a new native string from the managed value and stores its
		// reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier, as required for any
			// reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_controlAction), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field alongside _cachedInventoryString. Setting either one here changes the
	/// object's state directly.
	/// </summary>
	public unsafe bool _inventoryStringCached
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__inventoryStringCached);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__inventoryStringCached)) = value;
		}
	}

	/// <summary>
	/// Raw string field, with the same conversion and write-barrier handling as controlAction.
	/// </summary>
	public unsafe string _cachedInventoryString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__cachedInventoryString);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores its reference through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__cachedInventoryString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field descriptors start as zero and are set only in the static constructor. The accessors
	/// pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_baseValue;

	private static readonly IntPtr NativeFieldInfoPtr_collectionMessage;

	private static readonly IntPtr NativeFieldInfoPtr_useAlreadyHaveOneMessage;

	private static readonly IntPtr NativeFieldInfoPtr_unlockAchievement;

	private static readonly IntPtr NativeFieldInfoPtr_achivementQuantityThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_Sort;

	private static readonly IntPtr NativeFieldInfoPtr_showControlsOnCollection;

	private static readonly IntPtr NativeFieldInfoPtr_controlAction;

	private static readonly IntPtr NativeFieldInfoPtr__inventoryStringCached;

	private static readonly IntPtr NativeFieldInfoPtr__cachedInventoryString;

	/// <summary>
	/// Method descriptors are set only in the static constructor. The invoking members pass them to
	/// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuantityString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryTabQuantityString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowBonusQuantityInInventoryTab_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryTabBonusQuantityString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CollectionMessage_Public_LanguageLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAcquisitionAchievement_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowControlsOnCollection_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlAction_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowQuantityAsMPUsages_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressQuantity_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CachedInventoryString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseAlreadyHaveOneMessage_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecoverBloodstain_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
