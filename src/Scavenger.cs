/*
 * Lets managed code work with a native IL2CPP object of class Scavenger. Every member forwards
 * into the native runtime, and none of them keeps managed state. The static constructor resolves
 * the native class once, along with one field handle per data property and one method handle per
 * method, and every accessor afterwards depends on those handles. Data properties find a field's
 * address as the object pointer plus the field's runtime offset and read or write it in place.
 * Methods go through il2cpp_runtime_invoke and then turn any native exception into a managed
 * throw, and virtual members first look up the override on the object's runtime class. A nested
 * type exposes the native enumerator behind __fireCoroutine in the same way.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance only binds a native object pointer, so two wrappers made from the same pointer see
/// and change the same native state.
/// </summary>
public class Scavenger : NavigatingMonster
{
	/// <summary>
	/// Overrides a base member, but the value is computed natively on every read and never cached
	/// on the managed side.
	/// </summary>
	public unsafe override float flinchStateAtNomalizedTime
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here, and the same conversion is done again to
			// supply the invoke's target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and il2cpp_runtime_invoke stores a native exception object here if
			// the called method throws.
			IntPtr exception = default(IntPtr);
			// The handle is resolved against the object's actual class first, so a native subclass
			// override runs instead of the Scavenger body. The null means no arguments, and the
			// float comes back boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scavenger.NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Checked before unboxing, so a native throw becomes a managed exception instead of a
			// read from a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the float inside the box, and the dereference
			// copies it out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Exposes a native protected getter publicly, and its answer is recomputed natively on each
	/// read.
	/// </summary>
	public unsafe bool gunCooldownOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371015, XrefRangeEnd = 371016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invoked on the handle itself with no runtime-class lookup, unlike the virtual
			// getters beside it, so a subclass cannot redirect this call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Scavenger.NativeMethodInfoPtr_get_gunCooldownOK_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is copied out of the boxed result only after the exception check has
			// passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a Vector3 copied out of the boxed result, so changing the returned struct moves
	/// nothing natively.
	/// </summary>
	public unsafe override Vector3 losRaycastOrigin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371016, XrefRangeEnd = 371021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Uses the same override lookup as flinchStateAtNomalizedTime, so the origin comes
			// from whichever native class the object really is.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scavenger.NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native override of this start hook for the object's class. It returns nothing, so
	/// only the exception slot is inspected afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371025, XrefRangeEnd = 371040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Without the get_virtual_method lookup, the Scavenger body would run even for a native
		// subclass that overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scavenger.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of monster_Start for teardown, forwarded the same way through the runtime-class
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371040, XrefRangeEnd = 371053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scavenger.NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one string to the native method, whose behaviour with it is decided natively.
	/// </summary>
	[CallerCount(3206)]
	public unsafe void dbg(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack, which holds only for this call's frame. The
		// managed string is converted into a native string object, and that object's pointer fills
		// the slot.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(s);
		// Called on the handle directly with no override lookup, and the argument array is passed
		// as void** as il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(Scavenger.NativeMethodInfoPtr_dbg_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native override for this object's class, and adds no state or checks beyond
	/// rethrowing a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371053, XrefRangeEnd = 371184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scavenger.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly on its handle, and any change it makes to native fields shows up only
	/// through the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371205, XrefRangeEnd = 371223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Scavenger.NativeMethodInfoPtr___fire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved against the runtime class like the other overrides, so a native subclass body runs
	/// when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371223, XrefRangeEnd = 371226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Scavenger.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator. Each call wraps a
	/// fresh native result, so no enumerator is shared between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371226, XrefRangeEnd = 371230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator __fireCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Scavenger.NativeMethodInfoPtr___fireCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Wrapping it would give a wrapper
		// over nothing, so null is returned instead.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The result is typed only as the interface, so the nested type's state accessors are not
		// reachable through this reference as it stands.
		return new IEnumerator(result);
	}

	/// <summary>
	/// Creates a new native Scavenger in three steps. il2cpp_object_new allocates the native
	/// instance, this(IntPtr) binds the wrapper to it, and only then does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371230, XrefRangeEnd = 371231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Scavenger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scavenger>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// This must follow the pointer binding, because Il2CppObjectBaseToPtrNotNull(this) reads
		// the pointer that this(IntPtr) stored.
		IL2CPP.il2cpp_runtime_invoke(Scavenger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor threw, the exception surfaces here after the native allocation
		// has already been made.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before Scavenger is first used, which is what makes every handle below valid when
	/// a property or method reads it.
	/// </summary>
	static Scavenger()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. Every field
		// and method lookup after this uses that pointer.
		Il2CppClassPointerStore<Scavenger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scavenger");
		IntPtr classPtr = Il2CppClassPointerStore<Scavenger>.NativeClassPtr;
		// Initialises the native class, including its static storage, before the static fields
		// such as stunBulletPool are read through their handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by exact native name, so each string must match the native
		// field. The property of the same name reads through the handle stored here.
		Scavenger.NativeFieldInfoPtr_okToAimDistance = IL2CPP.GetIl2CppField(classPtr, "okToAimDistance");
		Scavenger.NativeFieldInfoPtr_okToAimBuffer = IL2CPP.GetIl2CppField(classPtr, "okToAimBuffer");
		Scavenger.NativeFieldInfoPtr_dotShootThreshold = IL2CPP.GetIl2CppField(classPtr, "dotShootThreshold");
		Scavenger.NativeFieldInfoPtr_minTimeBetweenFireAndNextAim = IL2CPP.GetIl2CppField(classPtr, "minTimeBetweenFireAndNextAim");
		Scavenger.NativeFieldInfoPtr_cancelAim_maxAimTime = IL2CPP.GetIl2CppField(classPtr, "cancelAim_maxAimTime");
		Scavenger.NativeFieldInfoPtr_cancelAim_minDotProd = IL2CPP.GetIl2CppField(classPtr, "cancelAim_minDotProd");
		Scavenger.NativeFieldInfoPtr_cancelAim_maxDistance = IL2CPP.GetIl2CppField(classPtr, "cancelAim_maxDistance");
		Scavenger.NativeFieldInfoPtr_retreatDistance = IL2CPP.GetIl2CppField(classPtr, "retreatDistance");
		Scavenger.NativeFieldInfoPtr_retreatNavMeshMinSampleDistance = IL2CPP.GetIl2CppField(classPtr, "retreatNavMeshMinSampleDistance");
		Scavenger.NativeFieldInfoPtr_stayPosted = IL2CPP.GetIl2CppField(classPtr, "stayPosted");
		Scavenger.NativeFieldInfoPtr_telegraphReactionDuration = IL2CPP.GetIl2CppField(classPtr, "telegraphReactionDuration");
		Scavenger.NativeFieldInfoPtr_laserRenderer = IL2CPP.GetIl2CppField(classPtr, "laserRenderer");
		Scavenger.NativeFieldInfoPtr_rifleMuzzleTransform = IL2CPP.GetIl2CppField(classPtr, "rifleMuzzleTransform");
		Scavenger.NativeFieldInfoPtr_laserEndSphere = IL2CPP.GetIl2CppField(classPtr, "laserEndSphere");
		Scavenger.NativeFieldInfoPtr_maxLaserDistance = IL2CPP.GetIl2CppField(classPtr, "maxLaserDistance");
		Scavenger.NativeFieldInfoPtr_gunLayerMask = IL2CPP.GetIl2CppField(classPtr, "gunLayerMask");
		Scavenger.NativeFieldInfoPtr_gunHitTrigger = IL2CPP.GetIl2CppField(classPtr, "gunHitTrigger");
		Scavenger.NativeFieldInfoPtr_gunTrackingBone = IL2CPP.GetIl2CppField(classPtr, "gunTrackingBone");
		Scavenger.NativeFieldInfoPtr_chestTrackingBone = IL2CPP.GetIl2CppField(classPtr, "chestTrackingBone");
		Scavenger.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(classPtr, "bulletPrefab");
		Scavenger.NativeFieldInfoPtr_useStunBulletPool = IL2CPP.GetIl2CppField(classPtr, "useStunBulletPool");
		Scavenger.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(classPtr, "bulletVelocity");
		Scavenger.NativeFieldInfoPtr_stunBulletPool = IL2CPP.GetIl2CppField(classPtr, "stunBulletPool");
		Scavenger.NativeFieldInfoPtr_normalBulletPool = IL2CPP.GetIl2CppField(classPtr, "normalBulletPool");
		// homePosition, lastFireTime, aimingTimer and lastTelegraphTime are resolved the same way
		// as the settings above. The managed side gives them no special treatment.
		Scavenger.NativeFieldInfoPtr_homePosition = IL2CPP.GetIl2CppField(classPtr, "homePosition");
		Scavenger.NativeFieldInfoPtr_lastFireTime = IL2CPP.GetIl2CppField(classPtr, "lastFireTime");
		Scavenger.NativeFieldInfoPtr_aimingTimer = IL2CPP.GetIl2CppField(classPtr, "aimingTimer");
		Scavenger.NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(classPtr, "lastTelegraphTime");
		// Method handles are looked up by metadata token instead of by name, so each handle refers
		// to one exact method regardless of overloads.
		Scavenger.NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666388);
		Scavenger.NativeMethodInfoPtr_get_gunCooldownOK_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666389);
		Scavenger.NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
		// The handles for onTelegraph, getRetreatLocation and checkNavMeshForRetreat are resolved
		// alongside the others. No member in this class passes them to il2cpp_runtime_invoke.
		Scavenger.NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
		Scavenger.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
		Scavenger.NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
		Scavenger.NativeMethodInfoPtr_dbg_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
		Scavenger.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
		Scavenger.NativeMethodInfoPtr_getRetreatLocation_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
		Scavenger.NativeMethodInfoPtr_checkNavMeshForRetreat_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
		Scavenger.NativeMethodInfoPtr___fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
		Scavenger.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
		Scavenger.NativeMethodInfoPtr___fireCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
		// The constructor handle is resolved last, and the public parameterless constructor uses
		// it after allocating.
		Scavenger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
	}

	/// <summary>
	/// Binds an existing native object without allocating or running any native constructor. The
	/// parameterless constructor uses it to bind the object it has just allocated.
	/// </summary>
	public Scavenger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scavenger>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native float in place, at the object pointer plus this field's offset,
	/// and the offset is queried from the runtime on each access. For example, an object at 0x1000
	/// with a field offset of 0x40 has its value in the four bytes at 0x1040.
	/// </summary>
	public unsafe float okToAimDistance
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_okToAimDistance));
			return *(float*)field;
		}
		// A raw store with no write barrier is enough here, because a float holds no object
		// reference for the garbage collector to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_okToAimDistance)) = value;
		}
	}

	/// <summary>
	/// No range is enforced on write, so any float, including a negative value or NaN, is stored
	/// exactly as given.
	/// </summary>
	public unsafe float okToAimBuffer
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_okToAimBuffer));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_okToAimBuffer)) = value;
		}
	}

	/// <summary>
	/// Both sides of this accessor pass the value through unchanged, and any threshold meaning
	/// applies only where native code reads it.
	/// </summary>
	public unsafe float dotShootThreshold
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_dotShootThreshold));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_dotShootThreshold)) = value;
		}
	}

	/// <summary>
	/// Each access makes a native il2cpp_field_get_offset call before touching memory, so reading
	/// it in a tight loop costs one runtime call per read.
	/// </summary>
	public unsafe float minTimeBetweenFireAndNextAim
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_minTimeBetweenFireAndNextAim));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_minTimeBetweenFireAndNextAim)) = value;
		}
	}

	/// <summary>
	/// This and the two cancelAim_ properties after it are three independent floats at separate
	/// offsets, so writing one never changes the others.
	/// </summary>
	public unsafe float cancelAim_maxAimTime
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_cancelAim_maxAimTime));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_cancelAim_maxAimTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as cancelAim_maxAimTime, through its own field handle.
	/// </summary>
	public unsafe float cancelAim_minDotProd
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_cancelAim_minDotProd));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_cancelAim_minDotProd)) = value;
		}
	}

	/// <summary>
	/// Stored exactly as assigned, and a value written natively between two reads shows up at once
	/// because nothing is cached.
	/// </summary>
	public unsafe float cancelAim_maxDistance
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_cancelAim_maxDistance));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_cancelAim_maxDistance)) = value;
		}
	}

	/// <summary>
	/// Assigning through this property changes the native object immediately, and native code
	/// receives no notification that it changed.
	/// </summary>
	public unsafe float retreatDistance
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_retreatDistance));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_retreatDistance)) = value;
		}
	}

	/// <summary>
	/// A plain float at its own offset, read and written with the same pointer arithmetic as
	/// retreatDistance.
	/// </summary>
	public unsafe float retreatNavMeshMinSampleDistance
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_retreatNavMeshMinSampleDistance));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_retreatNavMeshMinSampleDistance)) = value;
		}
	}

	/// <summary>
	/// Accessed as a one-byte bool at the field's offset, matching the size of the native bool.
	/// </summary>
	public unsafe bool stayPosted
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_stayPosted));
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_stayPosted)) = value;
		}
	}

	/// <summary>
	/// Read fresh on each access, so code comparing it against a time must read it each time rather
	/// than keep an old copy.
	/// </summary>
	public unsafe float telegraphReactionDuration
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_telegraphReactionDuration));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_telegraphReactionDuration)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored object pointer and returns null for zero, and
	/// otherwise returns a new LineRenderer wrapper, so two reads give distinct wrappers over one
	/// native object.
	/// </summary>
	public unsafe LineRenderer laserRenderer
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_laserRenderer));
			IntPtr pointer = *(IntPtr*)field;
			// A zero pointer is the native null, so the property yields null instead of a wrapper
			// around address zero.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new LineRenderer(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_laserRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a Transform in the same way as laserRenderer, again creating a
	/// new wrapper on each non-null read.
	/// </summary>
	public unsafe Transform rifleMuzzleTransform
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_rifleMuzzleTransform));
			IntPtr pointer = *(IntPtr*)field;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier matters here as well, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_rifleMuzzleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base Renderer, so code needing a more specific renderer type must convert the
	/// wrapper itself.
	/// </summary>
	public unsafe Renderer laserEndSphere
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_laserEndSphere));
			IntPtr pointer = *(IntPtr*)field;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new Renderer(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_laserEndSphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float length, read in place, with no check that it is positive.
	/// </summary>
	public unsafe float maxLaserDistance
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_maxLaserDistance));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_maxLaserDistance)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a value type, so it is copied in and out whole through a typed pointer, with no
	/// barrier.
	/// </summary>
	public unsafe LayerMask gunLayerMask
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_gunLayerMask));
			return *(LayerMask*)field;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_gunLayerMask)) = value;
		}
	}

	/// <summary>
	/// Another reference field wrapped as Transform, null when the native field is unset.
	/// </summary>
	public unsafe Transform gunHitTrigger
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_gunHitTrigger));
			IntPtr pointer = *(IntPtr*)field;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_gunHitTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native pointer as a TrackingBone. Identity checks should compare underlying
	/// pointers, because each read builds a new wrapper.
	/// </summary>
	public unsafe TrackingBone gunTrackingBone
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_gunTrackingBone));
			IntPtr pointer = *(IntPtr*)field;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new TrackingBone(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_gunTrackingBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as gunTrackingBone at a different offset, so the two bones are read and written
	/// independently.
	/// </summary>
	public unsafe TrackingBone chestTrackingBone
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_chestTrackingBone));
			IntPtr pointer = *(IntPtr*)field;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new TrackingBone(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_chestTrackingBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the stored prefab object, and the property never instantiates or
	/// copies it.
	/// </summary>
	public unsafe RaycastProjectile bulletPrefab
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_bulletPrefab));
			IntPtr pointer = *(IntPtr*)field;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new RaycastProjectile(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place, like stayPosted.
	/// </summary>
	public unsafe bool useStunBulletPool
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_useStunBulletPool));
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_useStunBulletPool)) = value;
		}
	}

	/// <summary>
	/// A float stored as given, with no unit conversion on either side of the accessor.
	/// </summary>
	public unsafe float bulletVelocity
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_bulletVelocity));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_bulletVelocity)) = value;
		}
	}

	/// <summary>
	/// Static, so there is one value shared by every Scavenger, held in the class's static storage
	/// rather than in any instance. Assigning it affects all instances at once.
	/// </summary>
	public static unsafe PooledFX stunBulletPool
	{
		get
		{
			IntPtr pointer;
			// The runtime copies the stored static pointer into the local, and zero means no pool
			// has been assigned.
			IL2CPP.il2cpp_field_static_get_value(Scavenger.NativeFieldInfoPtr_stunBulletPool, (void*)(&pointer));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new PooledFX(pointer);
		}
		set
		{
			// The argument to il2cpp_field_static_set_value is the object pointer itself,
			// converted from the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(Scavenger.NativeFieldInfoPtr_stunBulletPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the same static storage scheme as stunBulletPool but uses its own field, so the two
	/// pools are set separately.
	/// </summary>
	public static unsafe PooledFX normalBulletPool
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Scavenger.NativeFieldInfoPtr_normalBulletPool, (void*)(&pointer));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new PooledFX(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Scavenger.NativeFieldInfoPtr_normalBulletPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copied whole as a Vector3. Changing a component of the returned vector changes only the
	/// copy, so the full vector must be assigned back to update the native field.
	/// </summary>
	public unsafe Vector3 homePosition
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_homePosition));
			return *(Vector3*)field;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_homePosition)) = value;
		}
	}

	/// <summary>
	/// A float timestamp field read and written in place, and whatever native code records there is
	/// visible on the next read.
	/// </summary>
	public unsafe float lastFireTime
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_lastFireTime));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_lastFireTime)) = value;
		}
	}

	/// <summary>
	/// Writing this overwrites the native value directly, and nothing on the managed side advances
	/// or resets it.
	/// </summary>
	public unsafe float aimingTimer
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_aimingTimer));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_aimingTimer)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as lastFireTime, with its own handle and offset.
	/// </summary>
	public unsafe float lastTelegraphTime
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_lastTelegraphTime));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.NativeFieldInfoPtr_lastTelegraphTime)) = value;
		}
	}

	/// <summary>
	/// The static constructor fills these handles once, and they are readonly, so they never change
	/// afterwards. Each is a runtime field handle, not an offset; the offset is asked for on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_okToAimDistance;

	private static readonly IntPtr NativeFieldInfoPtr_okToAimBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_dotShootThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenFireAndNextAim;

	private static readonly IntPtr NativeFieldInfoPtr_cancelAim_maxAimTime;

	private static readonly IntPtr NativeFieldInfoPtr_cancelAim_minDotProd;

	private static readonly IntPtr NativeFieldInfoPtr_cancelAim_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_retreatDistance;

	private static readonly IntPtr NativeFieldInfoPtr_retreatNavMeshMinSampleDistance;

	private static readonly IntPtr NativeFieldInfoPtr_stayPosted;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphReactionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_laserRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_rifleMuzzleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_laserEndSphere;

	private static readonly IntPtr NativeFieldInfoPtr_maxLaserDistance;

	private static readonly IntPtr NativeFieldInfoPtr_gunLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_gunHitTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_gunTrackingBone;

	private static readonly IntPtr NativeFieldInfoPtr_chestTrackingBone;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_useStunBulletPool;

	private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_stunBulletPool;

	private static readonly IntPtr NativeFieldInfoPtr_normalBulletPool;

	private static readonly IntPtr NativeFieldInfoPtr_homePosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastFireTime;

	private static readonly IntPtr NativeFieldInfoPtr_aimingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Members that dispatch virtually resolve them
	/// against the object's class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gunCooldownOK_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dbg_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getRetreatLocation_Protected_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkNavMeshForRetreat_Protected_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___fire_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___fireCoroutine_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native enumerator type behind __fireCoroutine, with its two state fields and its
	/// enumerator methods, using the same handle scheme as Scavenger.
	/// </summary>
	[ObfuscatedName("Scavenger/<__fireCoroutine>d__43")]
	public sealed class ___fireCoroutine_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested class under the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static ___fireCoroutine_d__43()
		{
			Il2CppClassPointerStore<Scavenger.___fireCoroutine_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scavenger>.NativeClassPtr, "<__fireCoroutine>d__43");
			IntPtr classPtr = Il2CppClassPointerStore<Scavenger.___fireCoroutine_d__43>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The state and current-value fields are bound by their exact native names, which
			// include angle brackets and must match exactly.
			Scavenger.___fireCoroutine_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			Scavenger.___fireCoroutine_d__43.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			// The handle for the int constructor is stored, but no managed constructor here calls
			// it; wrappers are made only from existing pointers.
			Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
			Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
			Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
			Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
			Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
			Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
		}

		/// <summary>
		/// Binds an existing native enumerator, such as one returned by __fireCoroutine, without
		/// allocating anything.
		/// </summary>
		public ___fireCoroutine_d__43(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scavenger.___fireCoroutine_d__43>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer position of the native enumerator, read and written in place, so setting it
		/// changes the native object's state directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.___fireCoroutine_d__43.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.___fireCoroutine_d__43.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by the enumerator, wrapped as a plain object, or null when the
		/// native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.___fireCoroutine_d__43.NativeFieldInfoPtr___2__current));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Scavenger.___fireCoroutine_d__43.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards disposal to the native enumerator, and its effect on the state field is decided
		/// natively.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator once and returns its boxed bool result, where false means
		/// the sequence has ended, as the IEnumerator contract defines.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed only after the exception check, like the Scavenger getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the current element through the generic interface's getter, which is a separate
		/// native method from the non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter becomes null, so callers must handle a
				// null current value.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. How the native method answers it, including
		/// whether it throws, is decided natively and surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371010, XrefRangeEnd = 371015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, with the same null handling as the generic getter but its own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Scavenger.___fireCoroutine_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, filled by its static constructor and
		/// readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
