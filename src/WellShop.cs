/*
 * Lets managed C# code drive a native IL2CPP WellShop object. Its instance methods and properties
 * first resolve the native pointer behind this wrapper. They then either call a native method
 * through il2cpp_runtime_invoke or read and write a field at an offset fetched from the runtime.
 * The static constructor must run before any of them, because it resolves the class pointer and
 * fills every NativeFieldInfoPtr and NativeMethodInfoPtr the members rely on. Native exceptions
 * come back through an out slot and are rethrown before any result is used; returned objects get a
 * new wrapper per call, with a zero pointer mapped to null. Two nested classes wrap native
 * enumerator objects in the same way, each with its own static lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using Debug = UnityEngine.Debug;

/// <summary>
/// Each instance stands for one native object identified by the pointer handed to its base.
/// WellShop declares no instance fields of its own, so every property below reads or writes native
/// memory directly, and two wrappers over the same pointer see the same values.
/// </summary>
public class WellShop : ProximityRegistered<WellShop>
{
	/// <summary>
	/// Runs the native PlayUnlockAnimation on this object. It takes no parameters, so null is
	/// passed as the argument list, and any exception thrown on the native side is surfaced by
	/// RaiseExceptionIfNecessary rather than dropped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364595, XrefRangeEnd = 364599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayUnlockAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot must start at zero. The native invoke writes an exception object
		// pointer into it only when the call throws, and RaiseExceptionIfNecessary treats any
		// non-zero value as a failure to rethrow in managed code.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr_PlayUnlockAnimation_Public_Void_0, base.Pointer, null, ref intPtr);
		// Checked straight after the invoke, so a native failure becomes a managed exception at
		// this point and the method does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Item Currency
	{
		// Goes through the native getter method rather than the stored field slot, unlike the
		// lower-case currency property further down, so whatever that getter computes is what
		// comes back.
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr_get_Currency_Public_Item_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			// A zero pointer maps to null, and any other pointer gets a new Item wrapper on every
			// read. Comparing two reads by reference can therefore give false even when both point
			// to the same native item.
			return (intPtr2 == IntPtr.Zero) ? null : new Item(intPtr2);
		}
	}

	/// <summary>
	/// Forwards an interaction with the given item to the native implementation and returns its
	/// answer as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364599, XrefRangeEnd = 364600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IInteractionReceiver_Interact(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The item uses the plain conversion, not the NotNull variant used for this. A null item
		// is therefore passed on as a zero pointer, and any null handling is left to the native
		// method.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IntPtr.Zero;
		// The address of the single local pointer serves as a one-element argument array, which is
		// the layout il2cpp_runtime_invoke takes for a method with one reference parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, base.Pointer, (void **) (&value), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns its bool boxed; unboxing yields a pointer to the raw value,
		// which is read as one byte. This happens only after the exception check, because a failed
		// call has no bool to read.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Asks the native object whether it can currently take an interaction. It uses the same
	/// no-argument invoke as PlayUnlockAnimation, with the boxed bool unboxed after the exception
	/// check.
	/// </summary>
	[CallerCount(6)]
	public unsafe virtual bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Asks the native object whether the generic interact prompt should be shown for it. Returns
	/// the unboxed bool after any native exception has been rethrown.
	/// </summary>
	[CallerCount(6)]
	public unsafe virtual bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Hands a dictionary keyed by WellSupplyItem with int values to the native AnimateAcquisition.
	/// The call returns nothing, so its effects show only on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364606, RefRangeEnd = 364607, XrefRangeStart = 364600, XrefRangeEnd = 364606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateAcquisition(Il2CppSystem.Collections.Generic.Dictionary<WellSupplyItem, int> shoppingCart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null dictionary becomes a zero pointer and is passed through rather than rejected
		// here.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(shoppingCart);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr_AnimateAcquisition_Public_Void_Dictionary_2_WellSupplyItem_Int32_0, base.Pointer, (void **) (&value), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same dictionary argument as AnimateAcquisition but returns an enumerator instead
	/// of void. The result is wrapped as an Il2CppSystem IEnumerator so managed code can step it
	/// with MoveNext and read Current.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364607, XrefRangeEnd = 364611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator _animateAcquisition(Il2CppSystem.Collections.Generic.Dictionary<WellSupplyItem, int> shoppingCart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(shoppingCart);
		IntPtr intPtr = IntPtr.Zero;
		// The dictionary is passed as a one-element argument array, exactly as in
		// AnimateAcquisition.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr__animateAcquisition_Protected_IEnumerator_Dictionary_2_WellSupplyItem_Int32_0, base.Pointer, (void **) (&value), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		// A zero pointer from the native side becomes null, so code that steps the returned
		// enumerator needs a null check first.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Creates a new native WellShop. The chained constructor first allocates a native object of
	/// the resolved class and binds this wrapper to it; only then does the body run the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364620, XrefRangeEnd = 364626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WellShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WellShop>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor can run only after allocation has bound base.Pointer. Without
		// this call the object's fields stay as allocated.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into its runtime type
			// handle, then into an Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WellShop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the stored currency field slot directly, with no native getter or setter
	/// involved, unlike the Currency property above.
	/// </summary>
	public unsafe Item currency
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address. For an object at base B and a field offset of 32, the slot
			// read is at B + 32.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_currency));
			// The slot holds a reference, so it is read as a pointer-sized value. Zero means the
			// field is empty and maps to null on the next line.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Item(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so the garbage collector is told about the new reference. A null value stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_currency)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native array of Transform. Each read wraps the same native array in a
	/// new Il2CppReferenceArray. The setter replaces the whole array reference; changing a single
	/// element goes through the returned wrapper instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> currency3DIcons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_currency3DIcons));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_currency3DIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a LanguageLine reference, with the same empty-to-null read and write-barrier store as
	/// the other reference fields.
	/// </summary>
	public unsafe LanguageLine noItemsUnlockedLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_noItemsUnlockedLine));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new LanguageLine(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_noItemsUnlockedLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Animator reference, accessed the same way: an empty slot reads as null, and a new
	/// Animator wrapper is built on each non-empty read.
	/// </summary>
	public unsafe Animator unlockAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_unlockAnimator));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_unlockAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference. Each read repeats the offset lookup and builds a new wrapper,
	/// so caching the returned Transform saves that work when it is used repeatedly.
	/// </summary>
	public unsafe Transform itemSpawnPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_itemSpawnPosition));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_itemSpawnPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the object. Value-type fields hold no references, so the setter
	/// writes straight to memory without a write barrier. No range check is applied, so zero or
	/// negative values reach native code as given.
	/// </summary>
	public unsafe float moneyTransferDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_moneyTransferDuration));
			// The float is returned by value, so the caller holds a snapshot that does not follow
			// later native changes.
			return *(float*)((void*)intPtr);
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_moneyTransferDuration)) = value;
		}
	}

	/// <summary>
	/// An inline float handled like moneyTransferDuration: read in place and written in place, with
	/// no validation.
	/// </summary>
	public unsafe float moneyTransferSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_moneyTransferSpacing));
			return *(float*)((void*)intPtr);
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_moneyTransferSpacing)) = value;
		}
	}

	/// <summary>
	/// An inline float read and written in place like the money transfer values; whatever is stored
	/// is used by the native code as it is.
	/// </summary>
	public unsafe float itemTransferDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_itemTransferDuration));
			return *(float*)((void*)intPtr);
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_itemTransferDuration)) = value;
		}
	}

	/// <summary>
	/// The last of the four inline floats. Like the others, its handle is found by its exact field
	/// name in the static constructor.
	/// </summary>
	public unsafe float itemTransferSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_itemTransferSpacing));
			return *(float*)((void*)intPtr);
		}

		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.NativeFieldInfoPtr_itemTransferSpacing)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// This is the path taken whenever a getter returns a WellShop, such as __4__this in the nested
	/// classes.
	/// </summary>
	public WellShop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members depend on, once for the type. The class pointer is looked up
	/// and its runtime class initialised first, because every field and method lookup after it is
	/// made against that pointer; reordering would run those lookups against an unset class.
	/// </summary>
	static WellShop()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<WellShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WellShop");
		// Runs the native class initialiser so native static state exists before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WellShop>.NativeClassPtr);
		// Field handles are found by their exact native names. The offsets themselves are read
		// later, on each access, through il2cpp_field_get_offset.
		WellShop.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "currency");
		WellShop.NativeFieldInfoPtr_currency3DIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "currency3DIcons");
		WellShop.NativeFieldInfoPtr_noItemsUnlockedLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "noItemsUnlockedLine");
		WellShop.NativeFieldInfoPtr_unlockAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "unlockAnimator");
		WellShop.NativeFieldInfoPtr_itemSpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "itemSpawnPosition");
		WellShop.NativeFieldInfoPtr_moneyTransferDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "moneyTransferDuration");
		WellShop.NativeFieldInfoPtr_moneyTransferSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "moneyTransferSpacing");
		WellShop.NativeFieldInfoPtr_itemTransferDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "itemTransferDuration");
		WellShop.NativeFieldInfoPtr_itemTransferSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "itemTransferSpacing");
		// Method handles are found by metadata token rather than by name, so each stored token
		// must belong to the loaded assembly for the invokes above to reach the intended method.
		WellShop.NativeMethodInfoPtr_PlayUnlockAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665630);
		WellShop.NativeMethodInfoPtr_get_Currency_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665631);
		WellShop.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665632);
		WellShop.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665633);
		WellShop.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665634);
		WellShop.NativeMethodInfoPtr_AnimateAcquisition_Public_Void_Dictionary_2_WellSupplyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665635);
		WellShop.NativeMethodInfoPtr__animateAcquisition_Protected_IEnumerator_Dictionary_2_WellSupplyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665636);
		WellShop.NativeMethodInfoPtr__animateArc_Protected_IEnumerator_Boolean_ArrayOf_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665637);
		WellShop.NativeMethodInfoPtr_getArcPosition_Protected_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665638);
		WellShop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop>.NativeClassPtr, 100665639);
	}

	/// <summary>
	/// Field handles set by the static constructor and used to ask the runtime for each field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_currency3DIcons;

	private static readonly IntPtr NativeFieldInfoPtr_noItemsUnlockedLine;

	private static readonly IntPtr NativeFieldInfoPtr_unlockAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_itemSpawnPosition;

	private static readonly IntPtr NativeFieldInfoPtr_moneyTransferDuration;

	private static readonly IntPtr NativeFieldInfoPtr_moneyTransferSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_itemTransferDuration;

	private static readonly IntPtr NativeFieldInfoPtr_itemTransferSpacing;

	/// <summary>
	/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods and the default constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayUnlockAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateAcquisition_Public_Void_Dictionary_2_WellSupplyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__animateAcquisition_Protected_IEnumerator_Dictionary_2_WellSupplyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__animateArc_Protected_IEnumerator_Boolean_ArrayOf_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getArcPosition_Protected_Vector3_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native enumerator object tied to _animateAcquisition. Its properties expose the
	/// iterator state slot, the current value, the shopping cart dictionary and owning WellShop it
	/// carries, and a Transform array kept between steps.
	/// </summary>
	[ObfuscatedName("WellShop/<_animateAcquisition>d__16")]
	public sealed class __animateAcquisition_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Releases the native enumerator through its IDisposable implementation. No result is
		/// read, but native exceptions are still rethrown.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and, following the IEnumerator contract, returns
		/// true while there is a current value and false once the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364533, XrefRangeEnd = 364552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after the exception check, since a failed step has no bool
			// result to read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator&lt;object&gt; getter, whereas
		/// Current below uses the non-generic getter. Each returns a new Il2CppSystem.Object
		/// wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset. Whether resetting works is decided by the native
		/// implementation, and any exception it throws surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364552, XrefRangeEnd = 364557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current getter. It is meaningful only after MoveNext has
		/// returned true, since the IEnumerator contract leaves Current undefined otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer without constructing one.
		/// </summary>
		public __animateAcquisition_d__16(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An integer slot read and written in place, with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object's base plus the field offset as an int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object slot behind the current value. The setter goes through the write barrier like
		/// every reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A dictionary reference typed like the argument of _animateAcquisition. Each read wraps
		/// it in a new managed dictionary wrapper, and an empty slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<WellSupplyItem, int> shoppingCart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr_shoppingCart));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<WellSupplyItem, int>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr_shoppingCart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference back to a WellShop. Reading it builds the wrapper through the IntPtr
		/// constructor, so no native WellShop constructor runs.
		/// </summary>
		public unsafe WellShop __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new WellShop(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform array reference held by the enumerator. An empty slot reads as null, and
		/// stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> _itemObjectArray_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr__itemObjectArray_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr__itemObjectArray_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_shoppingCart;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__itemObjectArray_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Resolves this class's handles in the same order as the outer static constructor: the
		/// type first, then its runtime class initialisation, then five field handles by name, then
		/// six method handles by token.
		/// </summary>
		static __animateAcquisition_d__16()
		{
			// The nested type is found by name inside WellShop's class pointer rather than by
			// assembly and namespace, so that outer pointer must already be set when this runs.
			Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "<_animateAcquisition>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr);
			WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, "<>1__state");
			WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, "<>2__current");
			WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr_shoppingCart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, "shoppingCart");
			WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, "<>4__this");
			WellShop.__animateAcquisition_d__16.NativeFieldInfoPtr__itemObjectArray_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, "<itemObjectArray>5__2");
			WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, 100665640);
			WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, 100665641);
			WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, 100665642);
			WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, 100665643);
			WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, 100665644);
			WellShop.__animateAcquisition_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateAcquisition_d__16>.NativeClassPtr, 100665645);
		}
	}

	/// <summary>
	/// Wraps a second native enumerator object. Besides the usual state, current value and owning
	/// WellShop, it holds float spacing and duration, a Transform array, a playerToWell flag, and
	/// two more slots named _t_5__2 and _done_5__3.
	/// </summary>
	[ObfuscatedName("WellShop/<_animateArc>d__17")]
	public sealed class __animateArc_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same Dispose pattern as the acquisition enumerator, invoked through this class's own
		/// method handle.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native enumerator once and returns the unboxed bool after the exception check,
		/// giving false once the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364557, XrefRangeEnd = 364590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateArc_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; current-value getter; a zero pointer becomes null,
		/// and any other pointer gets a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset on this enumerator; any exception it throws is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364590, XrefRangeEnd = 364595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter. Like GenericCurrent, it wraps the result afresh on every
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer without running any native
		/// constructor.
		/// </summary>
		public __animateArc_d__17(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An integer slot read and written in place, with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object slot behind the current value. It is read with a new wrapper each time and
		/// stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference back to a WellShop, rebuilt through the IntPtr constructor on each read.
		/// </summary>
		public unsafe WellShop __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new WellShop(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float slot read and written in place; it needs no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe float spacing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_spacing));
				return *(float*)((void*)intPtr);
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_spacing)) = value;
			}
		}

		/// <summary>
		/// A float slot handled like spacing, read and written in place with no validation.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr);
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// A Transform array reference. It is stored through the write barrier and read with a new
		/// wrapper each time, or null when empty.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> objectArray
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_objectArray));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_objectArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool slot accessed as a single byte through a bool pointer, both for reads and writes.
		/// </summary>
		public unsafe bool playerToWell
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_playerToWell));
				return *(bool*)((void*)intPtr);
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr_playerToWell)) = value;
			}
		}

		/// <summary>
		/// A float slot named _t_5__2, read and written in place like the other inline values.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr__t_5__2));
				return *(float*)((void*)intPtr);
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// A bool slot named _done_5__3, read and written in place as one byte.
		/// </summary>
		public unsafe bool _done_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr__done_5__3));
				return *(bool*)((void*)intPtr);
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WellShop.__animateArc_d__17.NativeFieldInfoPtr__done_5__3)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_spacing;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_objectArray;

		private static readonly IntPtr NativeFieldInfoPtr_playerToWell;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__done_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Resolves nine field handles by name and six method handles by token against the nested
		/// type found inside WellShop's class pointer. Each handle must be set before the matching
		/// property or method is first used.
		/// </summary>
		static __animateArc_d__17()
		{
			Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WellShop>.NativeClassPtr, "<_animateArc>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr);
			WellShop.__animateArc_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "<>1__state");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "<>2__current");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "<>4__this");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "spacing");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "duration");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr_objectArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "objectArray");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr_playerToWell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "playerToWell");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "<t>5__2");
			WellShop.__animateArc_d__17.NativeFieldInfoPtr__done_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, "<done>5__3");
			WellShop.__animateArc_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, 100665646);
			WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, 100665647);
			WellShop.__animateArc_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, 100665648);
			WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, 100665649);
			WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, 100665650);
			WellShop.__animateArc_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellShop.__animateArc_d__17>.NativeClassPtr, 100665651);
		}
	}
}
