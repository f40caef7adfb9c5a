/*
 * Lets managed code drive a native IL2CPP object of class Fuse, one of the prayer listeners. Every
 * method and property getter either calls into the native runtime through a cached method handle
 * or reads and writes a native field at an offset found from a cached field handle. The static
 * constructor resolves the class pointer first and then all of those handles, so it must finish
 * before any other member can work. Each native call passes a slot for a native exception and
 * rethrows it as a managed one before any return value is used. The nested class wraps the native
 * iterator object behind prayerCoroutine, with its own handles resolved the same way.
 */
using System;
using System.Collections;
using System.Reflection;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: the instance is only a handle to a native object, and all
/// reads and writes go through the pointer kept by the base wrapper.
/// </summary>
public unsafe class Fuse : PrayerListenerBase
{
	/// <summary>
	/// Wraps an existing native object without running the native constructor. Getters that return
	/// a Fuse, such as the iterator's back reference, use this path.
	/// </summary>
	public Fuse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Overrides the base property by dispatching to whichever override the native object's real
	/// class provides.
	/// </summary>
	public override bool isCandidateForBest
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351118, XrefRangeEnd = 351122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only so that a wrapper with no
			// native object fails here, before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke. It stays zero when the native
			// code returns normally.
			IntPtr intPtr = default(IntPtr);
			// The virtual method is looked up on the object's actual native class, not on Fuse. A
			// native subclass override of the getter therefore runs, which is what a virtual
			// property needs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fuse.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Has to come before the unbox below, because after a native exception the returned
			// value pointer is not a usable boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value-type results boxed. Unboxing gives a pointer to the raw
			// bool, which is dereferenced here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls a native getter rather than reading the isLockingFuse field further down. Any logic
	/// the native getter adds on top of the field applies here and not to the raw field accessor.
	/// </summary>
	public bool IsLockingFuse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Not virtual on the native side, so the cached method handle is invoked directly with
			// no per-object lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_get_IsLockingFuse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351122, XrefRangeEnd = 351127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void PrayTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. The
		// virtual lookup sends the call to a subclass's PrayTo when the native object has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fuse.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each getter call that finds a native object builds a new managed wrapper around it. Two
	/// reads of the same emitter therefore give different wrapper instances, and reference
	/// comparison between them says nothing.
	/// </summary>
	public StudioEventEmitter chargeupEmitter
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 351127, RefRangeEnd = 351131, XrefRangeStart = 351127, XrefRangeEnd = 351127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_get_chargeupEmitter_Protected_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null, so callers must handle a missing emitter.
			return (intPtr != IntPtr.Zero) ? new StudioEventEmitter(intPtr) : null;
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351131, XrefRangeEnd = 351135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator prayerCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_prayerCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call becomes null instead of an empty enumerator.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 351144, RefRangeEnd = 351145, XrefRangeStart = 351139, XrefRangeEnd = 351144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void prayerDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_prayerDone_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351145, XrefRangeEnd = 351155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void __animationEvent_fuseCloseAnimationDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr___animationEvent_fuseCloseAnimationDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351155, XrefRangeEnd = 351167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351167, XrefRangeEnd = 351171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void onDestroyProximityRegistered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fuse.NativeMethodInfoPtr_onDestroyProximityRegistered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 351186, RefRangeEnd = 351188, XrefRangeStart = 351171, XrefRangeEnd = 351186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void updateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_updateVisuals_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351188, XrefRangeEnd = 351189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void IConduitStateListener_OnConduitStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351189, XrefRangeEnd = 351192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Fuse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fuse>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native parameterless constructor on the new object. Without it, native field
		// initializers and constructor logic would never run for objects built from managed code.
		IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the first use of Fuse, and fills every static handle the other members
	/// read.
	/// </summary>
	static Fuse()
	{
		// Looks the class up by assembly, an empty namespace, and name. Every later lookup in this
		// constructor takes this pointer, so it must be set first.
		Il2CppClassPointerStore<Fuse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fuse");
		// Runs the native class's static initialization, so native static state is ready before
		// any wrapped call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fuse>.NativeClassPtr);
		// Field handles are looked up by their native field names. A renamed native field would
		// leave the matching accessor without a valid handle.
		Fuse.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "cachedAnimator");
		Fuse.NativeFieldInfoPtr_AlwaysClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "AlwaysClosed");
		Fuse.NativeFieldInfoPtr_startTall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "startTall");
		Fuse.NativeFieldInfoPtr_startTallAnimationParamater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "startTallAnimationParamater");
		Fuse.NativeFieldInfoPtr_isLockingFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "isLockingFuse");
		Fuse.NativeFieldInfoPtr_fuseActivationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "fuseActivationDuration");
		Fuse.NativeFieldInfoPtr_resetSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "resetSpeedFactor");
		Fuse.NativeFieldInfoPtr_mpToGiveDatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "mpToGiveDatID");
		Fuse.NativeFieldInfoPtr_optionalSetTrueOnPrayerComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "optionalSetTrueOnPrayerComplete");
		Fuse.NativeFieldInfoPtr_sfxChargeupTall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "sfxChargeupTall");
		Fuse.NativeFieldInfoPtr_sfxChargeupHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "sfxChargeupHalf");
		Fuse.NativeFieldInfoPtr_sfxActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "sfxActivate");
		Fuse.NativeFieldInfoPtr_attachedConduitNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "attachedConduitNode");
		Fuse.NativeFieldInfoPtr_mpToGiveDat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "mpToGiveDat");
		Fuse.NativeFieldInfoPtr_prayerCoroutineRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "prayerCoroutineRunning");
		Fuse.NativeFieldInfoPtr_fuseActivationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "fuseActivationTimer");
		Fuse.NativeFieldInfoPtr_prayerUnbrokenFromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "prayerUnbrokenFromStart");
		Fuse.NativeFieldInfoPtr_ignoreConduitStateChangeUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "ignoreConduitStateChangeUpdates");
		// Method handles are looked up by metadata token, not by name. Each wrapper member above
		// invokes exactly one of these handles.
		Fuse.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663685);
		Fuse.NativeMethodInfoPtr_get_IsLockingFuse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663686);
		Fuse.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663687);
		Fuse.NativeMethodInfoPtr_get_chargeupEmitter_Protected_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663688);
		Fuse.NativeMethodInfoPtr_prayerCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663689);
		Fuse.NativeMethodInfoPtr_updatePrayerDisplay_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663690);
		Fuse.NativeMethodInfoPtr_prayerDone_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663691);
		Fuse.NativeMethodInfoPtr___animationEvent_fuseCloseAnimationDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663692);
		Fuse.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663693);
		Fuse.NativeMethodInfoPtr_onDestroyProximityRegistered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663694);
		Fuse.NativeMethodInfoPtr_updateVisuals_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663695);
		Fuse.NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663696);
		Fuse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100663697);
	}

	/// <summary>
	/// Converts the native class pointer into a runtime Type object each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Fuse>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place. The address is the object pointer plus the field
	/// offset, which is taken from the field handle on every access.
	/// </summary>
	public Animator cachedAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_cachedAnimator);
			// The field holds a native object reference, so the stored pointer is read and then
			// wrapped.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Animator(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier, which
			// keeps the collector informed of the new reference. A plain pointer store would skip
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so the getter and setter touch the bool at the field's address directly,
	/// with no wrapper and no write barrier.
	/// </summary>
	public bool AlwaysClosed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_AlwaysClosed);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_AlwaysClosed)) = value;
		}
	}

	public bool startTall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_startTall);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_startTall)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw 32-bit float at the field offset.
	/// </summary>
	public float startTallAnimationParamater
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_startTallAnimationParamater);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_startTallAnimationParamater)) = value;
		}
	}

	/// <summary>
	/// The raw field value. The IsLockingFuse property above goes through the native getter
	/// instead.
	/// </summary>
	public bool isLockingFuse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_isLockingFuse);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_isLockingFuse)) = value;
		}
	}

	/// <summary>
	/// Read and written directly as a float. Nothing in this wrapper checks its sign or range.
	/// </summary>
	public float fuseActivationDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_fuseActivationDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_fuseActivationDuration)) = value;
		}
	}

	public float resetSpeedFactor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_resetSpeedFactor);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_resetSpeedFactor)) = value;
		}
	}

	/// <summary>
	/// Converts between the native string object and a managed string at each get and set.
	/// </summary>
	public string mpToGiveDatID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_mpToGiveDatID);
			// The field holds a pointer to a native string, which is converted here into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and then its pointer is
			// stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_mpToGiveDatID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes the native array of StateVariable references. A zero pointer gives null instead of
	/// an empty array.
	/// </summary>
	public Il2CppReferenceArray<StateVariable> optionalSetTrueOnPrayerComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_optionalSetTrueOnPrayerComplete);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The array wrapper is built over the same native array pointer. Reads and writes
			// through it act on the object's field contents.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<StateVariable>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference. To change single elements, use the wrapper
			// returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_optionalSetTrueOnPrayerComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three emitter fields. The chargeupEmitter getter above returns its result from a
	/// native call and not from any of these fields directly.
	/// </summary>
	public StudioEventEmitter sfxChargeupTall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_sfxChargeupTall);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new StudioEventEmitter(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_sfxChargeupTall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StudioEventEmitter sfxChargeupHalf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_sfxChargeupHalf);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new StudioEventEmitter(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_sfxChargeupHalf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StudioEventEmitter sfxActivate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_sfxActivate);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new StudioEventEmitter(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_sfxActivate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to another native object. Reads that find zero give null, and each non-zero read
	/// builds a new ConduitNode wrapper.
	/// </summary>
	public ConduitNode attachedConduitNode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_attachedConduitNode);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ConduitNode(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_attachedConduitNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Dat reference, stored separately from the mpToGiveDatID string above.
	/// </summary>
	public Dat mpToGiveDat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_mpToGiveDat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Dat(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_mpToGiveDat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw bool flag shared with the native code. Writing it from managed code changes what the
	/// native methods see on their next read.
	/// </summary>
	public bool prayerCoroutineRunning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_prayerCoroutineRunning);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_prayerCoroutineRunning)) = value;
		}
	}

	/// <summary>
	/// Float timer kept in the native object. Reads return whatever value the native side last
	/// stored.
	/// </summary>
	public float fuseActivationTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_fuseActivationTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_fuseActivationTimer)) = value;
		}
	}

	/// <summary>
	/// Raw bool read straight from the native field, with no conversion.
	/// </summary>
	public bool prayerUnbrokenFromStart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_prayerUnbrokenFromStart);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_prayerUnbrokenFromStart)) = value;
		}
	}

	/// <summary>
	/// Raw bool flag. Setting it from managed code does not call into the native side.
	/// </summary>
	public bool ignoreConduitStateChangeUpdates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_ignoreConduitStateChangeUpdates);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr_ignoreConduitStateChangeUpdates)) = value;
		}
	}

	/// <summary>
	/// Maps this wrapper to the native nested type that implements the prayer iterator.
	/// </summary>
	[ObfuscatedName("Fuse/<prayerCoroutine>d__24")]
	public sealed class _prayerCoroutine_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type through the parent's class pointer, so it depends on Fuse's
		/// class pointer already being set. Then it resolves this type's own field and method
		/// handles.
		/// </summary>
		static _prayerCoroutine_d__24()
		{
			// Looked up by its nested name inside the Fuse class, not by assembly and namespace.
			Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "<prayerCoroutine>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr);
			Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, "<>1__state");
			Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, "<>2__current");
			Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, "<>4__this");
			// Method handles for the iterator come from metadata tokens, like those of the parent
			// class.
			Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, 100663698);
			Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, 100663699);
			Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, 100663700);
			Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, 100663701);
			Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, 100663702);
			Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr, 100663703);
		}

		/// <summary>
		/// Wraps an existing native iterator. No native constructor runs.
		/// </summary>
		public _prayerCoroutine_d__24(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the nested class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Fuse._prayerCoroutine_d__24>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's integer step counter, read and written in place. Writing it moves the
		/// native iterator to another step without running the code in between.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the iterator. Zero becomes null.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning object. It is wrapped again with the pointer constructor,
		/// so the returned Fuse is a new wrapper and not the caller's instance.
		/// </summary>
		public Fuse __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Fuse(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fuse._prayerCoroutine_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3206)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351079, XrefRangeEnd = 351113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// False means the native iterator has no more steps.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Uses its own method handle, separate from the non-generic Current below. Both wrap the
		/// returned object pointer in a new wrapper, or give null on zero.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351113, XrefRangeEnd = 351118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The non-generic enumerator's current value, fetched through its own native method handle
		/// instead of the __2__current field.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fuse._prayerCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

        /// <summary>
        /// Written once by the nested static constructor and only read after that. The offset is
        /// still taken from this handle on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the iterator's native constructor, which takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Field handles for the parent class. Each is resolved by name in the static constructor and
	/// turned into an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_AlwaysClosed;

	private static readonly IntPtr NativeFieldInfoPtr_startTall;

	private static readonly IntPtr NativeFieldInfoPtr_startTallAnimationParamater;

	private static readonly IntPtr NativeFieldInfoPtr_isLockingFuse;

	private static readonly IntPtr NativeFieldInfoPtr_fuseActivationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_resetSpeedFactor;

	private static readonly IntPtr NativeFieldInfoPtr_mpToGiveDatID;

	private static readonly IntPtr NativeFieldInfoPtr_optionalSetTrueOnPrayerComplete;

	private static readonly IntPtr NativeFieldInfoPtr_sfxChargeupTall;

	private static readonly IntPtr NativeFieldInfoPtr_sfxChargeupHalf;

	private static readonly IntPtr NativeFieldInfoPtr_sfxActivate;

	private static readonly IntPtr NativeFieldInfoPtr_attachedConduitNode;

	private static readonly IntPtr NativeFieldInfoPtr_mpToGiveDat;

	/// <summary>
	/// Field handle for the prayerCoroutineRunning flag. The accessor finds the offset through it
	/// on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prayerCoroutineRunning;

	private static readonly IntPtr NativeFieldInfoPtr_fuseActivationTimer;

	private static readonly IntPtr NativeFieldInfoPtr_prayerUnbrokenFromStart;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreConduitStateChangeUpdates;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Getters and methods invoke them
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLockingFuse_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_chargeupEmitter_Protected_StudioEventEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_prayerCoroutine_Protected_IEnumerator_0;

	/// <summary>
	/// Resolved in the static constructor like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_updatePrayerDisplay_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_prayerDone_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___animationEvent_fuseCloseAnimationDone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onDestroyProximityRegistered_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateVisuals_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
