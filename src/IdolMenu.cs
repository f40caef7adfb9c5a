/*
 * Exposes the native IdolMenu class, loaded from Assembly-CSharp.dll, to managed code as a thin
 * wrapper that keeps no state of its own; its methods and properties forward to the native object
 * through the IL2CPP runtime API. The static constructor resolves the native class, then its field
 * descriptors by name and its method descriptors by token, into static pointers that the members
 * below depend on, so it must finish before any of them can work. Methods call
 * il2cpp_runtime_invoke, check the exception slot, then unbox or wrap the result. Properties read
 * or write memory at the object pointer plus a field offset. Three nested classes wrap native
 * enumerator objects in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from GUIMode, but the menu's data lives in the native object; the wrapper only holds the
/// pointer passed to the base constructor by the IntPtr constructor.
/// </summary>
public class IdolMenu : GUIMode
{
	/// <summary>
	/// Overrides the managed GUIMode property, yet the value still comes from native code, from
	/// whichever override the object's runtime class supplies.
	/// </summary>
	public override unsafe bool pauseTime
	{
		[CallerCount(6)]
		get
		{
			// Checks up front that the wrapper refers to a native object, before any invoke is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: the runtime writes a native exception pointer here if the call
			// throws, and leaves it zero otherwise.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array passed to the invoke is null.
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method resolves the descriptor against the object's actual
			// runtime class, so a native subclass that overrides pauseTime has its own getter run;
			// the result comes back as a boxed bool.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdolMenu.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must come before the unbox so that a native exception surfaces as a managed one,
			// instead of reading a result from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the payload inside the box; reading it as
			// bool gives the getter's result, e.g. a boxed true reads back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Static: the invoke passes a zero instance pointer and does no virtual lookup, so no IdolMenu
	/// wrapper is needed to call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392239, XrefRangeEnd = 392245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Show()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The instance argument is zero because the native method has no receiver, and the
		// argument array is null because it takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr_Show_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		// Any native exception is rethrown here; the method returns void, so the invoke result is
		// not read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked through IdolMenu's own descriptor with no virtual lookup, unlike pauseTime; the
	/// Int32 price comes back boxed and is unboxed before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 392247, RefRangeEnd = 392248, XrefRangeStart = 392245, XrefRangeEnd = 392247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int getNextLevelUpPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The receiver is the native pointer of this wrapper; there are no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr_getNextLevelUpPrice_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Example: a native result of 250 arrives as a boxed Int32; unbox yields a pointer to its
		// four payload bytes, which read back as 250.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the enumerator produced by the native afterEnable, wrapped as an Il2CppSystem
	/// IEnumerator so its MoveNext and Current can be reached from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392248, XrefRangeEnd = 392252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual lookup as in pauseTime, so an override in the object's runtime class is the one
		// that produces the enumerator.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdolMenu.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null and maps to null; otherwise a new
		// wrapper is built on each call, so wrappers from two calls are distinct managed objects.
		return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
	}

	/// <summary>
	/// Same dispatch, exception check and null mapping as afterEnable, through the beforeDisable
	/// descriptor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392252, XrefRangeEnd = 392256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator beforeDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The receiver's runtime class decides which native beforeDisable runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdolMenu.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null rather than a wrapper around a zero pointer.
		return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
	}

	/// <summary>
	/// Void virtual method: resolved against the runtime class like pauseTime; after the call only
	/// the exception slot is examined.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392256, XrefRangeEnd = 392261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void guiModeSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The virtual lookup happens on every call; no resolved override is cached on the managed
		// side.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdolMenu.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments and no result; a native exception it raises is
	/// rethrown by the check after the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392261, XrefRangeEnd = 392265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Called through the descriptor resolved for IdolMenu itself, with this wrapper's pointer
		// as the receiver.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr___Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like __Exit, a plain instance call with no arguments; only the exception slot is checked
	/// afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392274, XrefRangeEnd = 392289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __Confirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The receiver pointer is fetched again for the invoke itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr___Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as __Confirm, bound to its own descriptor; there is no return value to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392289, XrefRangeEnd = 392300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A failure inside the native method shows up only through the exception slot checked on
		// the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr___Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native cleanup on this object; with no arguments and no result, the call can only
	/// fail by raising through the exception slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392300, XrefRangeEnd = 392304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr_cleanup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native IdolMenu with il2cpp_object_new, hands the pointer to the IntPtr
	/// constructor, and only then runs the native .ctor, because the invoke needs the wrapped
	/// pointer as its receiver. Allocation on its own runs no constructor, so the invoke below is
	/// what initialises the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392304, XrefRangeEnd = 392308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IdolMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native parameterless .ctor runs on the object already allocated above.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used, so every
	/// descriptor below is in place before any accessor reads it.
	/// </summary>
	static IdolMenu()
	{
		// Finds the class by assembly file name, an empty namespace and class name; each later
		// lookup takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<IdolMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdolMenu");
		// Runs the native class initialiser so static data such as instance is ready before the
		// accessors read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr);
		// Field descriptors are found by name; the accessors ask each descriptor for its offset on
		// every access rather than storing offsets here.
		IdolMenu.NativeFieldInfoPtr_defaultSelectionForIdolSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "defaultSelectionForIdolSelection");
		IdolMenu.NativeFieldInfoPtr_defaultSelectionForNoIdols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "defaultSelectionForNoIdols");
		IdolMenu.NativeFieldInfoPtr_defaultSelectionForConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "defaultSelectionForConfirmation");
		IdolMenu.NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "animationDuration");
		IdolMenu.NativeFieldInfoPtr_idolIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "idolIcons");
		IdolMenu.NativeFieldInfoPtr_idolItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "idolItems");
		IdolMenu.NativeFieldInfoPtr_currencyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "currencyItem");
		IdolMenu.NativeFieldInfoPtr_levelUpItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "levelUpItems");
		IdolMenu.NativeFieldInfoPtr_formattedPriceLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "formattedPriceLine");
		IdolMenu.NativeFieldInfoPtr_priceSpriteBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "priceSpriteBuilder");
		IdolMenu.NativeFieldInfoPtr_formattedConfirmLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "formattedConfirmLine");
		IdolMenu.NativeFieldInfoPtr_confirmSpriteBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "confirmSpriteBuilder");
		IdolMenu.NativeFieldInfoPtr_notEnoughMoneyLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "notEnoughMoneyLine");
		// instance is a static field, so its descriptor is used with the static get and set calls
		// rather than as an offset from an object pointer.
		IdolMenu.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "instance");
		IdolMenu.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "cachedAnimator");
		IdolMenu.NativeFieldInfoPtr_idolToOfferTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "idolToOfferTo");
		IdolMenu.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "price");
		// Method descriptors are fetched by metadata token rather than by name.
		IdolMenu.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668420);
		IdolMenu.NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668421);
		IdolMenu.NativeMethodInfoPtr_getNextLevelUpPrice_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668422);
		IdolMenu.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668423);
		IdolMenu.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668424);
		IdolMenu.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668425);
		IdolMenu.NativeMethodInfoPtr___Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668426);
		IdolMenu.NativeMethodInfoPtr___IdolSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668427);
		IdolMenu.NativeMethodInfoPtr_confirmationSequence_Protected_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668428);
		IdolMenu.NativeMethodInfoPtr___Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668429);
		IdolMenu.NativeMethodInfoPtr___Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668430);
		IdolMenu.NativeMethodInfoPtr_cleanup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668431);
		IdolMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, 100668432);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor; getters that
	/// return IdolMenu build wrappers this way, and the parameterless constructor ends up here too.
	/// </summary>
	public IdolMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer on each read; it needs no instance and
	/// no virtual call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, which
			// internal_from_handle converts into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; the getter and setter below set the pattern that the
	/// other reference fields repeat.
	/// </summary>
	public unsafe GameObject defaultSelectionForIdolSelection
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset; e.g. with the
			// object at 0x1000 and an offset of 0x20, the slot read is at 0x1020. The unsigned
			// offset is cast to int before the addition.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_defaultSelectionForIdolSelection));
			// Zero means the native field is null; any other value gets a new GameObject wrapper,
			// so two reads yield different managed wrappers over one native object.
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector's write
			// barrier records the new reference, which a plain pointer write would not do;
			// Il2CppObjectBaseToPtr maps a null value to zero, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_defaultSelectionForIdolSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier write as defaultSelectionForIdolSelection, through its own
	/// descriptor.
	/// </summary>
	public unsafe GameObject defaultSelectionForNoIdols
	{
		get
		{
			// The offset comes from this field's descriptor, so the slot differs from the other
			// selection fields even though the code is the same.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_defaultSelectionForNoIdols));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a null GameObject writes zero, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_defaultSelectionForNoIdols), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third selection field, with the same pointer layout and write barrier as the two above.
	/// </summary>
	public unsafe GameObject defaultSelectionForConfirmation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_defaultSelectionForConfirmation));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write is needed here too because the slot holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_defaultSelectionForConfirmation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value type stored inline in the native object, so it is read and written directly at
	/// its offset with no write barrier, since no reference is stored.
	/// </summary>
	public unsafe float animationDuration
	{
		get
		{
			// Reads four bytes as a float; e.g. a native value of 0.5 comes back as 0.5 with no
			// boxing or invoke involved.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_animationDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_animationDuration)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array; the getter wraps that array pointer as an
	/// Il2CppReferenceArray of GameObject, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> idolIcons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_idolIcons));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array object's own pointer through the barrier, so the field then refers
			// to the native array behind the value passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_idolIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Item, read and written like idolIcons; the element type only changes the
	/// wrapper built around the pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> idolItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_idolItems));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array clears the field through a zero pointer, as with the single-object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_idolItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Item reference; the getter builds a fresh Item wrapper for each non-zero pointer.
	/// </summary>
	public unsafe Item currencyItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_currencyItem));
			return (intPtr != IntPtr.Zero) ? new Item(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write keeps the collector aware of the Item now referenced from this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_currencyItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Item array, with a separate descriptor from idolItems, so the two point at
	/// independent slots.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> levelUpItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_levelUpItems));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_levelUpItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LanguageLine reference read and written through the same offset-and-barrier pattern.
	/// </summary>
	public unsafe LanguageLine formattedPriceLine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_formattedPriceLine));
			return (intPtr != IntPtr.Zero) ? new LanguageLine(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_formattedPriceLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteBuilder reference; zero maps to null on read and null maps to zero on write.
	/// </summary>
	public unsafe SpriteBuilder priceSpriteBuilder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_priceSpriteBuilder));
			return (intPtr != IntPtr.Zero) ? new SpriteBuilder(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_priceSpriteBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second LanguageLine slot, kept apart from formattedPriceLine by its own descriptor.
	/// </summary>
	public unsafe LanguageLine formattedConfirmLine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_formattedConfirmLine));
			return (intPtr != IntPtr.Zero) ? new LanguageLine(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_formattedConfirmLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SpriteBuilder slot, paired by name with formattedConfirmLine but stored
	/// independently.
	/// </summary>
	public unsafe SpriteBuilder confirmSpriteBuilder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_confirmSpriteBuilder));
			return (intPtr != IntPtr.Zero) ? new SpriteBuilder(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_confirmSpriteBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another LanguageLine reference using the same slot read and barrier write.
	/// </summary>
	public unsafe LanguageLine notEnoughMoneyLine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_notEnoughMoneyLine));
			return (intPtr != IntPtr.Zero) ? new LanguageLine(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_notEnoughMoneyLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by the class rather than held per object, so its accessors use the
	/// static field API and need no wrapper instance.
	/// </summary>
	public static unsafe IdolMenu instance
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the static slot into the local intPtr, whose
			// address is passed as the destination.
			IL2CPP.il2cpp_field_static_get_value(IdolMenu.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			// Returns null while the static field is unset; otherwise a new IdolMenu wrapper via
			// the IntPtr constructor, so repeated reads give distinct wrappers.
			return (intPtr != IntPtr.Zero) ? new IdolMenu(intPtr) : null;
		}
		set
		{
			// Writes the class's static slot through il2cpp_field_static_set_value; no object
			// pointer is involved because the field belongs to the class.
			IL2CPP.il2cpp_field_static_set_value(IdolMenu.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference stored per object, read and written through the barrier pattern like the
	/// other reference fields.
	/// </summary>
	public unsafe Animator cachedAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_cachedAnimator));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int32 value field stored inline: read and written directly at its offset, with no write
	/// barrier.
	/// </summary>
	public unsafe int idolToOfferTo
	{
		get
		{
			// Four bytes are read at object address plus offset, with no invoke and no boxing.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_idolToOfferTo));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_idolToOfferTo)) = value;
		}
	}

	/// <summary>
	/// Int32 stored inline like idolToOfferTo; e.g. setting 300 writes those four bytes into the
	/// native object, and the next read at the same offset returns 300.
	/// </summary>
	public unsafe int price
	{
		get
		{
			// The value is read straight from native memory, so a change made by native code shows
			// up on the next read.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu.NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Field descriptors are assigned once in the static constructor and only read afterwards;
	/// readonly keeps them fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultSelectionForIdolSelection;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSelectionForNoIdols;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSelectionForConfirmation;

	private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_idolIcons;

	private static readonly IntPtr NativeFieldInfoPtr_idolItems;

	private static readonly IntPtr NativeFieldInfoPtr_currencyItem;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpItems;

	private static readonly IntPtr NativeFieldInfoPtr_formattedPriceLine;

	private static readonly IntPtr NativeFieldInfoPtr_priceSpriteBuilder;

	private static readonly IntPtr NativeFieldInfoPtr_formattedConfirmLine;

	private static readonly IntPtr NativeFieldInfoPtr_confirmSpriteBuilder;

	private static readonly IntPtr NativeFieldInfoPtr_notEnoughMoneyLine;

	/// <summary>
	/// Descriptor for the static field; it is passed to the static get and set calls rather than to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_idolToOfferTo;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method descriptors start here; each is filled by token in the static constructor and passed
	/// to il2cpp_runtime_invoke, directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNextLevelUpPrice_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___Exit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___IdolSelection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_confirmationSequence_Protected_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___Confirm_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_cleanup_Protected_Void_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, invoked right after allocation in the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native class nested in IdolMenu under the name &lt;afterEnable&gt;d__21, an
	/// enumerator whose Dispose, MoveNext, Current and Reset each forward to a native method; the
	/// wrapper carries no managed state.
	/// </summary>
	[ObfuscatedName("IdolMenu/<afterEnable>d__21")]
	public sealed class _afterEnable_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Releases the native enumerator through its own Dispose; no arguments, no result, only
		/// the exception check.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The descriptor is the nested class's own, resolved in its static constructor, not
			// one of IdolMenu's.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step; the bool arrives boxed and is unboxed, with
		/// false meaning no further elements under the IEnumerator contract.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392170, XrefRangeEnd = 392207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No virtual lookup is needed, since the descriptor belongs to this exact nested
			// class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, read through its own descriptor; a null
		/// current value maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any exception it raises is rethrown on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392207, XrefRangeEnd = 392212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current uses a different descriptor from the generic one, so
		/// each interface's native getter is called on its own.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class through IdolMenu's class pointer, so that pointer has to be
		/// set before this lookup runs.
		/// </summary>
		static _afterEnable_d__21()
		{
			Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "<afterEnable>d__21");
			// Initialises the nested class natively before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr);
			// Field names are looked up exactly as the native class declares them, including their
			// angle brackets.
			IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, "<>1__state");
			IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, "<>2__current");
			IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, "<>4__this");
			// <f>5__2 is the one extra field here; the other two nested classes resolve three
			// fields each.
			IdolMenu._afterEnable_d__21.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, "<f>5__2");
			IdolMenu._afterEnable_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, 100668433);
			IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, 100668434);
			IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, 100668435);
			IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, 100668436);
			IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, 100668437);
			IdolMenu._afterEnable_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr, 100668438);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or constructing anything.
		/// </summary>
		public _afterEnable_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a Type for the nested class from its class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdolMenu._afterEnable_d__21>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int32 stored inline in the native enumerator; read and written directly, with no
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference, so the setter goes through the write barrier, and a zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to an IdolMenu; the getter builds a fresh IdolMenu wrapper on each
		/// read.
		/// </summary>
		public unsafe IdolMenu __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new IdolMenu(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline, read and written at its offset like the other value fields.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._afterEnable_d__21.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Per-class descriptors: each nested class has its own set, filled by its own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Constructor descriptor resolved by token alongside the others; no wrapper member in this
		/// class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Same shape as _afterEnable_d__21, wrapping the native class nested as
	/// &lt;beforeDisable&gt;d__22, but with no field beyond state, current and the IdolMenu
	/// reference.
	/// </summary>
	[ObfuscatedName("IdolMenu/<beforeDisable>d__22")]
	public sealed class _beforeDisable_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native enumerator behind this wrapper.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The boxed bool from the native MoveNext is unboxed here; an exception skips the unbox.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392212, XrefRangeEnd = 392221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invoked directly through this class's descriptor, with no virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current getter for this enumerator; zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Reset forwards to native code and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392221, XrefRangeEnd = 392226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current with its own descriptor, separate from the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Looks up &lt;beforeDisable&gt;d__22 under IdolMenu's class pointer and initialises it
		/// before resolving three fields and six methods.
		/// </summary>
		static _beforeDisable_d__22()
		{
			Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "<beforeDisable>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr);
			IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, "<>1__state");
			IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, "<>2__current");
			IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, "<>4__this");
			IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, 100668439);
			IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, 100668440);
			IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, 100668441);
			IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, 100668442);
			IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, 100668443);
			IdolMenu._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr, 100668444);
		}

		/// <summary>
		/// Wraps an existing native pointer; nothing is allocated.
		/// </summary>
		public _beforeDisable_d__22(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdolMenu._beforeDisable_d__22>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline Int32, accessed directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot written through the barrier so the collector sees the new object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IdolMenu reference; wrapped anew on each non-zero read.
		/// </summary>
		public unsafe IdolMenu __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new IdolMenu(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._beforeDisable_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once in this nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native class nested as &lt;confirmationSequence&gt;d__26, with the same three
	/// fields and enumerator methods as _beforeDisable_d__22.
	/// </summary>
	[ObfuscatedName("IdolMenu/<confirmationSequence>d__26")]
	public sealed class _confirmationSequence_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose forwards to the native enumerator; only the exception slot is checked.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native enumerator and unboxes its bool result; a native exception is raised
		/// before the unbox.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392226, XrefRangeEnd = 392234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current, read through this class's own descriptor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Reset forwards to native code with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392234, XrefRangeEnd = 392239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current; zero maps to null, as in the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Resolves &lt;confirmationSequence&gt;d__26 via IdolMenu's class pointer, then its fields
		/// by name and methods by token.
		/// </summary>
		static _confirmationSequence_d__26()
		{
			Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IdolMenu>.NativeClassPtr, "<confirmationSequence>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr);
			IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, "<>1__state");
			IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, "<>2__current");
			IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, "<>4__this");
			IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, 100668445);
			IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, 100668446);
			IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, 100668447);
			IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, 100668448);
			IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, 100668449);
			IdolMenu._confirmationSequence_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr, 100668450);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without constructing it.
		/// </summary>
		public _confirmationSequence_d__26(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdolMenu._confirmationSequence_d__26>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline Int32 read and written directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot; the write barrier applies on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IdolMenu reference wrapped on each read; null when the slot is zero.
		/// </summary>
		public unsafe IdolMenu __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new IdolMenu(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IdolMenu._confirmationSequence_d__26.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static descriptors for this nested class, assigned once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The last descriptor resolved by the nested static constructor, used by the non-generic
		/// Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
