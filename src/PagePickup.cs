/*
 * PagePickup is a managed proxy for a native IL2CPP object of the runtime class PagePickup from
 * Assembly-CSharp.dll, and it holds only the pointer to that native object. The static constructor
 * first looks up the class, each field and each method, then caches those pointers in the static
 * readonly fields, and every other member depends on them. Method wrappers hand the call to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Property wrappers read
 * and write the native object's memory at offsets the runtime reports. The nested class wraps the
 * iterator object that appearSequence returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Inherits from Pickup, so the IntPtr constructor passes the native pointer up to the base
/// wrapper; instances do not own separate managed state beyond that pointer.
/// </summary>
public class PagePickup : Pickup
{
	public unsafe override bool destroyOnPickup
	{
		[CallerCount(19)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper refers to
			// a native object before its Pointer is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// runtime class, so an override in a native subclass runs rather than PagePickup's own
			// getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PagePickup.NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unwrapped and its first byte read
			// as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static, so no instance pointer is checked or passed; the string argument is the only input.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 356255, RefRangeEnd = 356259, XrefRangeStart = 356244, XrefRangeEnd = 356255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LeafNameToLeafNumber(string s)
	{
		// The native invoke takes an array of argument pointers; a single stack slot holds the one
		// string argument and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr exc = IntPtr.Zero;
		// IntPtr.Zero as the instance marks this as a static call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PagePickup.NativeMethodInfoPtr_LeafNameToLeafNumber_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unwrapped to its raw four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual-dispatch path as destroyOnPickup: the override matching the object's runtime
	/// class decides the result.
	/// </summary>
	public unsafe override bool pickupable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356259, XrefRangeEnd = 356268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PagePickup.NativeMethodInfoPtr_get_pickupable_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch, so the answer comes from whichever class the native object actually is; no
	/// arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356268, XrefRangeEnd = 356276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool alreadyPickedUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PagePickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns nothing, so only the exception pointer is checked after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356276, XrefRangeEnd = 356278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void destroyOrDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PagePickup.NativeMethodInfoPtr_destroyOrDisable_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like the other overrides; any native exception it raises surfaces here
	/// as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356278, XrefRangeEnd = 356310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onGetIt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PagePickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake override through virtual lookup on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356310, XrefRangeEnd = 356330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, PagePickup.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overrides above, this and the next two methods pass their cached method pointer
	/// straight to the invoke with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356330, XrefRangeEnd = 356341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PagePickup.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356341, XrefRangeEnd = 356342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PagePickup.NativeMethodInfoPtr_onStateChange_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call; the native result is an object reference, not a boxed value, so it is wrapped
	/// rather than unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356360, XrefRangeEnd = 356364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator appearSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PagePickup.NativeMethodInfoPtr_appearSequence_Protected_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise a new wrapper is made on each call, so two calls
		// never yield the same managed object even for the same native iterator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native PagePickup through il2cpp_object_new, wraps it with the IntPtr
	/// constructor, then runs the native constructor on it in the body; the object exists natively
	/// before its constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356368, RefRangeEnd = 356369, XrefRangeStart = 356364, XrefRangeEnd = 356368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PagePickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PagePickup>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull supplies the instance pointer here, so the native
		// constructor is invoked on the object allocated just above.
		IL2CPP.il2cpp_runtime_invoke(PagePickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of PagePickup is first used, so every cached pointer below is
	/// set before a wrapper reads it.
	/// </summary>
	static PagePickup()
	{
		// The class is located by assembly file, empty namespace and type name; all later lookups
		// take this class pointer.
		Il2CppClassPointerStore<PagePickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PagePickup");
		// Makes sure the native class's static initializer has run before its static fields are
		// read through pageNames, maxPageCount or OnPageWasPickedUp.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PagePickup>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		PagePickup.NativeFieldInfoPtr_pageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "pageName");
		PagePickup.NativeFieldInfoPtr_enablingStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "enablingStateVar");
		PagePickup.NativeFieldInfoPtr_appearanceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "appearanceAnimator");
		PagePickup.NativeFieldInfoPtr_durationBeforeAppear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "durationBeforeAppear");
		PagePickup.NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "graphic");
		PagePickup.NativeFieldInfoPtr_onlyPickupableIfThisInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "onlyPickupableIfThisInactive");
		PagePickup.NativeFieldInfoPtr_pageNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "pageNames");
		PagePickup.NativeFieldInfoPtr_maxPageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "maxPageCount");
		PagePickup.NativeFieldInfoPtr_OnPageWasPickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "OnPageWasPickedUp");
		PagePickup.NativeFieldInfoPtr_internalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "internalState");
		// Method lookups use metadata tokens instead of names; each token is bound to the method
		// named by the field it fills.
		PagePickup.NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664547);
		PagePickup.NativeMethodInfoPtr_LeafNameToLeafNumber_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664548);
		PagePickup.NativeMethodInfoPtr_get_pickupable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664549);
		PagePickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664550);
		PagePickup.NativeMethodInfoPtr_destroyOrDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664551);
		PagePickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664552);
		PagePickup.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664553);
		PagePickup.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664554);
		PagePickup.NativeMethodInfoPtr_onStateChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664555);
		PagePickup.NativeMethodInfoPtr_updateActiveness_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664556);
		PagePickup.NativeMethodInfoPtr_appearSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664557);
		PagePickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, 100664558);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; property
	/// getters and the iterator use this to wrap pointers they read.
	/// </summary>
	public PagePickup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class pointer cached by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PagePickup>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native strings are converted on each access: reads make a new managed string and writes
	/// allocate a new native string.
	/// </summary>
	public unsafe string pageName
	{
		get
		{
			// The field's offset is added to the object's address and the pointer stored there is
			// converted; for an offset of 24, the string pointer is the word starting 24 bytes
			// past the object's start.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_pageName)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_pageName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed field: the getter returns null for a zero pointer and otherwise a new
	/// wrapper, and the setter stores through the write barrier.
	/// </summary>
	public unsafe StateVariable enablingStateVar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_enablingStateVar));
			// Each read builds a new StateVariable wrapper, so comparing two reads by managed
			// reference is not meaningful.
			return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, is used for the value, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_enablingStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator appearanceAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_appearanceAnimator));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_appearanceAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written in place at its offset, with no write barrier since it
	/// holds no reference.
	/// </summary>
	public unsafe float durationBeforeAppear
	{
		get
		{
			// Reads the 4-byte float stored at the field's runtime offset inside the native
			// object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_durationBeforeAppear));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_durationBeforeAppear)) = value;
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as appearanceAnimator, for a GameObject reference.
	/// </summary>
	public unsafe GameObject graphic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_graphic));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference field, handled the same way: null on zero, new wrapper otherwise.
	/// </summary>
	public unsafe GameObject onlyPickupableIfThisInactive
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_onlyPickupableIfThisInactive));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_onlyPickupableIfThisInactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field: no instance is involved, and the value is copied out of the class's static
	/// storage into a local.
	/// </summary>
	public unsafe static Il2CppStringArray pageNames
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the stored array pointer into the local, which is then wrapped,
			// or null if zero.
			IL2CPP.il2cpp_field_static_get_value(PagePickup.NativeFieldInfoPtr_pageNames, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			// Stores the array's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(PagePickup.NativeFieldInfoPtr_pageNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed; the static int is copied into a local and returned.
	/// </summary>
	public unsafe static int maxPageCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PagePickup.NativeFieldInfoPtr_maxPageCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Static delegate field, read and wrapped the same way as pageNames; assigning replaces the
	/// stored delegate.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnPageWasPickedUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PagePickup.NativeFieldInfoPtr_OnPageWasPickedUp, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PagePickup.NativeFieldInfoPtr_OnPageWasPickedUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset; one byte holds the value.
	/// </summary>
	public unsafe bool internalState
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_internalState));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup.NativeFieldInfoPtr_internalState)) = value;
		}
	}

	/// <summary>
	/// Field and method info pointers below are written only by the static constructors and are
	/// read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pageName;

	private static readonly IntPtr NativeFieldInfoPtr_enablingStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_appearanceAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_durationBeforeAppear;

	private static readonly IntPtr NativeFieldInfoPtr_graphic;

	private static readonly IntPtr NativeFieldInfoPtr_onlyPickupableIfThisInactive;

	private static readonly IntPtr NativeFieldInfoPtr_pageNames;

	private static readonly IntPtr NativeFieldInfoPtr_maxPageCount;

	private static readonly IntPtr NativeFieldInfoPtr_OnPageWasPickedUp;

	private static readonly IntPtr NativeFieldInfoPtr_internalState;

	/// <summary>
	/// Method pointers are resolved once and reused by each call; the virtual ones serve as the key
	/// for per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeafNameToLeafNumber_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pickupable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_destroyOrDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateActiveness_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_appearSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind appearSequence, with its step counter, its current
	/// value and a reference back to its PagePickup.
	/// </summary>
	[ObfuscatedName("PagePickup/<appearSequence>d__22")]
	public sealed class _appearSequence_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Direct invoke of the iterator's Dispose with no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; the boxed bool result is true while more steps
		/// remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356232, XrefRangeEnd = 356239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PagePickup._appearSequence_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The first byte of the unboxed result is the bool returned by the native MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the value from the last MoveNext through the generic interface getter, wrapped in
		/// a new Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Invokes the iterator's Reset; any exception it raises natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356239, XrefRangeEnd = 356244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter; it reads the same value as the generic one through a
		/// separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested class under PagePickup's class pointer, so PagePickup's static
		/// constructor runs first because its class pointer is read here.
		/// </summary>
		static _appearSequence_d__22()
		{
			// Nested types are found by name inside the outer class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PagePickup>.NativeClassPtr, "<appearSequence>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr);
			// Field names include angle brackets and prefixes and must match the native names
			// exactly for the lookup to succeed.
			PagePickup._appearSequence_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, "<>1__state");
			PagePickup._appearSequence_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, "<>2__current");
			PagePickup._appearSequence_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, "<>4__this");
			PagePickup._appearSequence_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, 100664560);
			PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, 100664561);
			PagePickup._appearSequence_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, 100664562);
			PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, 100664563);
			PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, 100664564);
			PagePickup._appearSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr, 100664565);
		}

		/// <summary>
		/// Wraps an existing native iterator; appearSequence's result is an IEnumerator wrapper,
		/// and this constructor wraps such a pointer as the concrete iterator type.
		/// </summary>
		public _appearSequence_d__22(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PagePickup._appearSequence_d__22>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The integer state that selects which step MoveNext runs next, read and written directly
		/// at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup._appearSequence_d__22.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup._appearSequence_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced, held as a reference and so written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup._appearSequence_d__22.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup._appearSequence_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PagePickup that owns this iterator; reading it makes a new PagePickup wrapper around
		/// the same native object.
		/// </summary>
		public unsafe PagePickup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PagePickup._appearSequence_d__22.NativeFieldInfoPtr___4__this));
				// Uses the IntPtr constructor, so no native PagePickup is allocated or constructed
				// by this read.
				return (intPtr == IntPtr.Zero) ? null : new PagePickup(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PagePickup._appearSequence_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and used by the iterator's property and method
		/// wrappers.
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
}
