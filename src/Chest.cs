/*
 * Wraps a native IL2CPP chest component so managed code can call its methods and read or write its
 * fields. The static constructor runs first: it resolves the native class, initializes it, and
 * stores field and method handles in static readonly pointers that the members below use. Method
 * wrappers pass the instance pointer and any arguments to il2cpp_runtime_invoke, rethrow a native
 * exception, then unbox value results or wrap reference results, with a zero pointer becoming
 * null. Field properties read or write memory at the offset IL2CPP reports, and reference-field
 * setters go through the GC write barrier. A nested class wraps the native enumerator that
 * openSequence returns, exposing its step counter, current value, owner and two float locals.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Chest : MonoBehaviour
{
	/// <summary>
	/// Forwards Unity's Awake hook to the native implementation with no arguments. What it
	/// initializes happens in native code, so nothing here shows which fields it sets up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355449, XrefRangeEnd = 355481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes sure this wrapper has a native object
		// before any native work starts. The pointer is fetched again below for the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke writes a pointer to any thrown managed exception into this slot. It
		// starts at zero so that a nonzero value afterwards means the call failed.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because Awake takes no parameters; the method handle comes
		// from the static constructor.
		IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a nonzero exception pointer into a managed throw. Without this, a native failure
		// would go unnoticed and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native getter instead of reading the moneySprayQuantity field directly, so
	/// whatever lookup or fallback the native code applies is used. The raw field is exposed
	/// separately further down.
	/// </summary>
	public unsafe int moneySprayQuantityFromDatabase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355481, XrefRangeEnd = 355490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native runtime returns value-type results boxed, so returnValue points to a
			// boxed int and not to the number itself.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_get_moneySprayQuantityFromDatabase_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the payload inside the box, and that 4-byte
			// payload is read as the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Returns the item chosen by the native getter. A reference result is never unboxed; it is
	/// wrapped instead.
	/// </summary>
	public unsafe Item itemContentsfromDatabase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 355500, RefRangeEnd = 355501, XrefRangeStart = 355490, XrefRangeEnd = 355500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The result is an object pointer, or zero when the native getter returned null.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_get_itemContentsfromDatabase_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returnValue;
			Item result;
			// A zero pointer maps to null, so callers must null-check before using the item. A
			// nonzero pointer gets a new Item wrapper on each call, so two calls never return the
			// same managed object even when the native item is the same.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same path as moneySprayQuantityFromDatabase: native getter, exception check, then unbox the
	/// boxed int.
	/// </summary>
	public unsafe int itemQuantityFromDatabase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355501, XrefRangeEnd = 355510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_get_itemQuantityFromDatabase_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Asks native code whether the chest should look open. The logic is not visible here; only the
	/// boolean result is brought back.
	/// </summary>
	public unsafe bool shouldShowAsOpen
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 355540, RefRangeEnd = 355543, XrefRangeStart = 355510, XrefRangeEnd = 355540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_get_shouldShowAsOpen_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed payload is read as a one-byte bool, so only the first byte of the box's
			// data is examined.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Forwards to the native handler, which takes no parameters. Any check that ties a creature's
	/// death to the chest happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355543, XrefRangeEnd = 355544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onCreatureDied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_onCreatureDied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one argument, the interacting item, and returns the native boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355544, XrefRangeEnd = 355549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack. For a reference-type parameter, the slot holds
		// the object pointer itself, not a pointer to a box.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result comes back boxed and is unboxed the same way as the other bool
		// getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Asks native code whether the chest accepts an interaction right now. There are no arguments,
	/// so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355549, XrefRangeEnd = 355550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Returns the native decision on whether the generic interact prompt should appear for this
	/// chest. It follows the same invoke, check and unbox steps as the other boolean methods.
	/// </summary>
	[CallerCount(6)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Runs the native check over the killAllTheseFirst array. Its effect, if any, shows up only in
	/// native state such as the fields exposed below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355565, RefRangeEnd = 355567, XrefRangeStart = 355550, XrefRangeEnd = 355565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void checkKillAllTheseFirstList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_checkKillAllTheseFirstList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls native code to stop an opening in progress. Setting the opening or interrupted fields
	/// directly would change the flags without running that logic.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355568, RefRangeEnd = 355570, XrefRangeStart = 355567, XrefRangeEnd = 355568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InterruptOpening()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_InterruptOpening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native opening sequence and returns its enumerator. Calling this only creates the
	/// enumerator; something must step it with MoveNext for the sequence to advance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355570, XrefRangeEnd = 355574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator openSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_openSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise the pointer is wrapped as a native IEnumerator,
		// not as the nested wrapper class, so its internal fields are reachable only by rewrapping
		// the pointer.
		IntPtr pointer = returnValue;
		Il2CppSystem.Collections.IEnumerator result;
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(pointer);
		}
		return result;
	}

	/// <summary>
	/// Forwards the editor gizmo hook to native code with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355574, XrefRangeEnd = 355586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native Chest object and then runs its native constructor. Both steps are
	/// needed: allocation alone leaves the constructor's field setup undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355586, XrefRangeEnd = 355587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Chest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chest>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native parameterless constructor on the new object, and any native exception
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(Chest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle that the wrappers depend on. The
	/// class pointer must be resolved first, because each later lookup takes it as input.
	/// </summary>
	static Chest()
	{
		Il2CppClassPointerStore<Chest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chest");
		// Initializes the native class before its fields are touched. This matters most for the
		// static OnOpenChest field, which lives in class storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chest>.NativeClassPtr);
		// Field handles are looked up by their native field name. The offsets they lead to are
		// read on each property access, not cached here.
		Chest.NativeFieldInfoPtr_itemContents_Dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "itemContents_Dat");
		Chest.NativeFieldInfoPtr_itemQuantity_Dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "itemQuantity_Dat");
		Chest.NativeFieldInfoPtr_moneySprayQuantity_Dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "moneySprayQuantity_Dat");
		Chest.NativeFieldInfoPtr_isFairy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "isFairy");
		Chest.NativeFieldInfoPtr_chestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "chestID");
		Chest.NativeFieldInfoPtr_openedStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "openedStateVar");
		Chest.NativeFieldInfoPtr_moneySprayQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "moneySprayQuantity");
		Chest.NativeFieldInfoPtr_itemContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "itemContents");
		Chest.NativeFieldInfoPtr_itemContentsQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "itemContentsQuantity");
		Chest.NativeFieldInfoPtr_killAllTheseFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "killAllTheseFirst");
		Chest.NativeFieldInfoPtr_fairyReleaseAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "fairyReleaseAnimation");
		Chest.NativeFieldInfoPtr_presentationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "presentationDelay");
		Chest.NativeFieldInfoPtr_moneySprayDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "moneySprayDelay");
		Chest.NativeFieldInfoPtr_moneySpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "moneySpawnPosition");
		Chest.NativeFieldInfoPtr_characterOpeningTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "characterOpeningTransform");
		Chest.NativeFieldInfoPtr_sfxOpeningEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "sfxOpeningEmitter");
		Chest.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "cachedAnimator");
		Chest.NativeFieldInfoPtr_opening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "opening");
		Chest.NativeFieldInfoPtr_interrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "interrupted");
		Chest.NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "OnOpen");
		Chest.NativeFieldInfoPtr_OnOpenChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest>.NativeClassPtr, "OnOpenChest");
		// Method handles are looked up by metadata token instead of by name; each token selects
		// one native method of this class.
		Chest.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664396);
		Chest.NativeMethodInfoPtr_get_moneySprayQuantityFromDatabase_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664397);
		Chest.NativeMethodInfoPtr_get_itemContentsfromDatabase_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664398);
		Chest.NativeMethodInfoPtr_get_itemQuantityFromDatabase_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664399);
		Chest.NativeMethodInfoPtr_get_shouldShowAsOpen_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664400);
		Chest.NativeMethodInfoPtr_onCreatureDied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664401);
		Chest.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664402);
		Chest.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664403);
		Chest.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664404);
		Chest.NativeMethodInfoPtr_checkKillAllTheseFirstList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664405);
		Chest.NativeMethodInfoPtr_InterruptOpening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664406);
		Chest.NativeMethodInfoPtr_openSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664407);
		Chest.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664408);
		Chest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest>.NativeClassPtr, 100664409);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. Getters
	/// that return a Chest, such as the enumerator's owner property, use this constructor.
	/// </summary>
	public Chest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on each access; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Chest>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives access to a Dat reference stored in the native object, read at the offset IL2CPP
	/// reports for itemContents_Dat.
	/// </summary>
	public unsafe Dat itemContents_Dat
	{
		get
		{
			// The offset is fetched on each access and added to the object's base address. For
			// example, a reported offset of 24 means the pointer is read from base + 24.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemContents_Dat));
			Dat result;
			// A zero field maps to null, and any other value gets a new Dat wrapper around the
			// same native object.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the GC write barrier so the native collector sees the
			// new reference. Assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemContents_Dat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as itemContents_Dat, for the native itemQuantity_Dat reference.
	/// </summary>
	public unsafe Dat itemQuantity_Dat
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemQuantity_Dat));
			Dat result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemQuantity_Dat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as itemContents_Dat, for the native moneySprayQuantity_Dat
	/// reference.
	/// </summary>
	public unsafe Dat moneySprayQuantity_Dat
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySprayQuantity_Dat));
			Dat result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySprayQuantity_Dat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read in place as one byte. Writes go straight to memory with no write barrier,
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool isFairy
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_isFairy));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_isFairy)) = value;
		}
	}

	/// <summary>
	/// Reads or writes a 4-byte int at the chestID offset. A direct write changes only the native
	/// field and runs no native logic.
	/// </summary>
	public unsafe int chestID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_chestID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_chestID)) = value;
		}
	}

	/// <summary>
	/// Reference field of type StateVariable, handled the same way as the Dat fields: zero maps to
	/// null, and writes go through the barrier.
	/// </summary>
	public unsafe StateVariable openedStateVar
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_openedStateVar));
			StateVariable result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_openedStateVar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access that bypasses the native moneySprayQuantityFromDatabase getter. The two can
	/// differ if that getter computes its value some other way.
	/// </summary>
	public unsafe int moneySprayQuantity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySprayQuantity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySprayQuantity)) = value;
		}
	}

	/// <summary>
	/// Raw item field. This is separate from itemContentsfromDatabase, which asks native code for
	/// its result.
	/// </summary>
	public unsafe Item itemContents
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemContents));
			Item result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemContents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field paired with itemContents. It is read and written directly at its offset.
	/// </summary>
	public unsafe int itemContentsQuantity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemContentsQuantity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_itemContentsQuantity)) = value;
		}
	}

	/// <summary>
	/// Wraps the native array reference. Element reads go through the returned wrapper, while the
	/// setter replaces the whole array pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Creature> killAllTheseFirst
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_killAllTheseFirst));
			Il2CppReferenceArray<Creature> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each nonzero read creates a new array wrapper around the same native array, so
				// changes to elements through it are seen by native code.
				result = new Il2CppReferenceArray<Creature>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_killAllTheseFirst), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference field. The getter wraps a nonzero pointer, and the setter stores through
	/// the barrier.
	/// </summary>
	public unsafe Animator fairyReleaseAnimation
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_fairyReleaseAnimation));
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_fairyReleaseAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly as 4 bytes at its offset.
	/// </summary>
	public unsafe float presentationDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_presentationDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_presentationDelay)) = value;
		}
	}

	/// <summary>
	/// Float field handled the same way as presentationDelay.
	/// </summary>
	public unsafe float moneySprayDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySprayDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySprayDelay)) = value;
		}
	}

	/// <summary>
	/// Transform reference field, wrapped on read and stored through the barrier on write.
	/// </summary>
	public unsafe Transform moneySpawnPosition
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySpawnPosition));
			Transform result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_moneySpawnPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with the same access pattern as moneySpawnPosition.
	/// </summary>
	public unsafe Transform characterOpeningTransform
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_characterOpeningTransform));
			Transform result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_characterOpeningTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD StudioEventEmitter reference field, wrapped on read and barrier-stored on write.
	/// </summary>
	public unsafe StudioEventEmitter sfxOpeningEmitter
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_sfxOpeningEmitter));
			StudioEventEmitter result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_sfxOpeningEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference field. The value is only whatever native code stored there, so it is null
	/// until something assigns it.
	/// </summary>
	public unsafe Animator cachedAnimator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_cachedAnimator));
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag read and written directly. Setting it here skips any native logic that normally
	/// changes it alongside other state.
	/// </summary>
	public unsafe bool opening
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_opening));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_opening)) = value;
		}
	}

	/// <summary>
	/// Boolean flag with the same direct access as opening. InterruptOpening is the native route
	/// for changing this kind of state.
	/// </summary>
	public unsafe bool interrupted
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_interrupted));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_interrupted)) = value;
		}
	}

	/// <summary>
	/// Instance delegate field. The setter replaces the stored delegate outright, so adding a
	/// handler means combining it with the current value first.
	/// </summary>
	public unsafe Il2CppSystem.Action OnOpen
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_OnOpen));
			Il2CppSystem.Action result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped as a new Action each time; invoking the wrapper
				// runs the native delegate.
				result = new Il2CppSystem.Action(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest.NativeFieldInfoPtr_OnOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate shared by all chests. It is read through il2cpp_field_static_get_value
	/// because class statics do not sit at an instance offset.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnOpenChest
	{
		get
		{
			IntPtr value;
			// Copies the stored pointer into the local variable, which is then null-checked and
			// wrapped like the instance fields.
			IL2CPP.il2cpp_field_static_get_value(Chest.NativeFieldInfoPtr_OnOpenChest, (void*)(&value));
			IntPtr fieldValue = value;
			Il2CppSystem.Action result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Chest.NativeFieldInfoPtr_OnOpenChest, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Property accessors pass them to
	/// il2cpp_field_get_offset, or to the static get and set calls for OnOpenChest.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemContents_Dat;

	private static readonly IntPtr NativeFieldInfoPtr_itemQuantity_Dat;

	private static readonly IntPtr NativeFieldInfoPtr_moneySprayQuantity_Dat;

	private static readonly IntPtr NativeFieldInfoPtr_isFairy;

	private static readonly IntPtr NativeFieldInfoPtr_chestID;

	private static readonly IntPtr NativeFieldInfoPtr_openedStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_moneySprayQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_itemContents;

	private static readonly IntPtr NativeFieldInfoPtr_itemContentsQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_killAllTheseFirst;

	private static readonly IntPtr NativeFieldInfoPtr_fairyReleaseAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_presentationDelay;

	private static readonly IntPtr NativeFieldInfoPtr_moneySprayDelay;

	private static readonly IntPtr NativeFieldInfoPtr_moneySpawnPosition;

	private static readonly IntPtr NativeFieldInfoPtr_characterOpeningTransform;

	private static readonly IntPtr NativeFieldInfoPtr_sfxOpeningEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_opening;

	private static readonly IntPtr NativeFieldInfoPtr_interrupted;

	private static readonly IntPtr NativeFieldInfoPtr_OnOpen;

	private static readonly IntPtr NativeFieldInfoPtr_OnOpenChest;

	/// <summary>
	/// Method handles filled once by the static constructor, each passed to il2cpp_runtime_invoke
	/// by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moneySprayQuantityFromDatabase_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemContentsfromDatabase_Public_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemQuantityFromDatabase_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shouldShowAsOpen_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onCreatureDied_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkKillAllTheseFirstList_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InterruptOpening_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_openSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object behind openSequence. Its fields hold the step counter,
	/// the last yielded value, the owning chest and two float locals; its methods drive or inspect
	/// that enumerator.
	/// </summary>
	[ObfuscatedName("Chest/<openSequence>d__35")]
	public sealed class _openSequence_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards disposal to the native enumerator with no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Chest._openSequence_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native sequence by one step and returns the native boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355403, XrefRangeEnd = 355444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest._openSequence_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result is unboxed like the other boolean wrappers. After the call, the
			// current properties reflect the step just taken.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Returns the value from the latest step through the generic current getter. A zero
		/// pointer maps to null, and anything else is wrapped as a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest._openSequence_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Whatever it does, including throwing, comes
		/// from native code and is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355444, XrefRangeEnd = 355449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Chest._openSequence_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic current getter. It follows the same null mapping and wrapping as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Chest._openSequence_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class through Chest's class pointer, so that pointer must already be
		/// set. Field handles are then looked up by name and method handles by token.
		/// </summary>
		static _openSequence_d__35()
		{
			Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chest>.NativeClassPtr, "<openSequence>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr);
			Chest._openSequence_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, "<>1__state");
			Chest._openSequence_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, "<>2__current");
			Chest._openSequence_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, "<>4__this");
			Chest._openSequence_d__35.NativeFieldInfoPtr__delay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, "<delay>5__2");
			Chest._openSequence_d__35.NativeFieldInfoPtr__d_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, "<d>5__3");
			Chest._openSequence_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, 100664410);
			Chest._openSequence_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, 100664411);
			Chest._openSequence_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, 100664412);
			Chest._openSequence_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, 100664413);
			Chest._openSequence_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, 100664414);
			Chest._openSequence_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr, 100664415);
		}

		/// <summary>
		/// Binds to an existing native enumerator without running a constructor. This is how a
		/// pointer returned from openSequence can be wrapped to reach these fields.
		/// </summary>
		public _openSequence_d__35(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Chest._openSequence_d__35>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The enumerator's int step counter, read and written directly. Writing it changes which
		/// point MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced, stored as an object reference. It is wrapped on read
		/// and stored through the write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chest that owns this enumerator. It is rebuilt with the pointer constructor on each
		/// read, so no native Chest constructor runs.
		/// </summary>
		public unsafe Chest __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr___4__this));
				Chest result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Chest(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local kept across steps, read and written directly at its offset.
		/// </summary>
		public unsafe float _delay_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr__delay_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr__delay_5__2)) = value;
			}
		}

		/// <summary>
		/// Another float local kept across steps, with the same direct access.
		/// </summary>
		public unsafe float _d_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr__d_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Chest._openSequence_d__35.NativeFieldInfoPtr__d_5__3)) = value;
			}
		}

		/// <summary>
		/// Handles for the nested class's fields and methods, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__delay_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__d_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
