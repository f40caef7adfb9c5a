/*
 * Exposes a native IL2CPP object of the class Voidtouched, found in Assembly-CSharp.dll, to
 * managed code as a NavigatingMonster subclass. The static constructor runs once, before any
 * member is used. It resolves the native class, fifteen field handles by name and nineteen method
 * handles by token into static fields that every later call reads. Field properties find a field's
 * address as the object's native pointer plus the offset the runtime reports for its handle, and
 * read or write it in place. Methods go through il2cpp_runtime_invoke, with virtual members
 * resolved on the live object first, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// No property keeps a managed copy of its value: each read and write goes straight to the native
/// object. Two wrappers around the same pointer therefore always see the same values.
/// </summary>
public class Voidtouched : NavigatingMonster
{
	/// <summary>
	/// Runtime field handle for secondAggroDist, set once in the static constructor. The accessor
	/// turns it into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_secondAggroDist;

	private static readonly IntPtr NativeFieldInfoPtr_strafingRaycastDistance;

	private static readonly IntPtr NativeFieldInfoPtr_useFarDodgesDistance;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphReactionTime;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphWindowWidth;

	private static readonly IntPtr NativeFieldInfoPtr_tooFarSoApproachDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxMeleeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_attackDot;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_bombEvadeDistance;

	/// <summary>
	/// Handle for the only reference-typed field here. Its setter must go through the GC write
	/// barrier, unlike the float and Vector3 fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trackingTransform;

	/// <summary>
	/// Handle for a Vector3 field, which is read and written as a whole struct of three floats.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strafingLocalDirection;

	private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. Handles for virtual
	/// members are passed through il2cpp_object_get_virtual_method at call time, while non-virtual
	/// ones are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attackCooldownOK_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNewStrafeDir_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___attack_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_resetDodgeBools_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for five private, parameterless native methods whose names begin with
	/// _LocomotingBehaviourUpdate. They are exposed as public wrappers at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_4_Private_Void_0;

	public unsafe float secondAggroDist
	{
		get
		{
			// Reads the float found at the object pointer plus the field offset. For example, with
			// an object at address A and a reported offset of 24, the value is loaded from A+24.
			// The offset is cast to int so it can be added to a byte pointer.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondAggroDist));
		}
		// Writes straight into native memory with no write barrier. This is sound here only
		// because the field holds a float, not an object reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondAggroDist)) = value;
		}
	}

	public unsafe float strafingRaycastDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafingRaycastDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafingRaycastDistance)) = value;
		}
	}

	public unsafe float useFarDodgesDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFarDodgesDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFarDodgesDistance)) = value;
		}
	}

	public unsafe float telegraphReactionTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphReactionTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphReactionTime)) = value;
		}
	}

	public unsafe float telegraphWindowWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphWindowWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphWindowWidth)) = value;
		}
	}

	public unsafe float tooFarSoApproachDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooFarSoApproachDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooFarSoApproachDistance)) = value;
		}
	}

	public unsafe float maxMeleeDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMeleeDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMeleeDistance)) = value;
		}
	}

	public unsafe float attackDot
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDot));
		}
		// Neither side checks the value's range, so whatever float is assigned, NaN included, is
		// stored in the native object as is.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDot)) = value;
		}
	}

	public unsafe float maxAttackCooldown
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAttackCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAttackCooldown)) = value;
		}
	}

	public unsafe float minAttackCooldown
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAttackCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAttackCooldown)) = value;
		}
	}

	public unsafe float bombEvadeDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombEvadeDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombEvadeDistance)) = value;
		}
	}

	public unsafe Transform trackingTransform
	{
		get
		{
			// Loads the raw object reference stored in the field. A zero pointer means the native
			// field holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingTransform));
			// Each read wraps the pointer in a new Transform. Two reads of an unchanged field
			// therefore give distinct managed instances, and reference equality between them does
			// not hold.
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			// The owner's pointer is fetched once and used both as the target object and as the
			// base for the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it; a plain write like the float setters use would skip that step.
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form applied to
			// this, so no NotNull check is applied to the assigned Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 strafingLocalDirection
	{
		get
		{
			// Copies the Vector3 out by value. Changing a component of the returned struct leaves
			// the native field unchanged until the full vector is assigned back through the
			// setter.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafingLocalDirection));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafingLocalDirection)) = value;
		}
	}

	public unsafe float lastTelegraphTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTelegraphTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTelegraphTime)) = value;
		}
	}

	public unsafe float lastAttackTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value;
		}
	}

	public override unsafe float navMeshMaxSampleDistance
	{
		[CallerCount(0)]
		get
		{
			// Called only for its non-null check on this wrapper. The result is discarded, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero when the call
			// completes normally.
			IntPtr exception = IntPtr.Zero;
			// Looks up the implementation for the object's actual runtime class, so a native
			// override is the one that runs. Null is passed as the argument array because the
			// getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed float. Unboxing yields a pointer to its payload, which is
			// then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool attackCooldownOK
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373853, XrefRangeEnd = 373856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes the method handle directly, unlike the virtual getters, so the Voidtouched
			// implementation runs whatever the object's runtime class is.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackCooldownOK_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result arrives as a boxed bool and is read through its unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static Voidtouched()
	{
		// Finds the native class by assembly name, empty namespace and class name. Every handle
		// below is looked up through this pointer, so it must be stored first.
		Il2CppClassPointerStore<Voidtouched>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Voidtouched");
		// Runs the native class's static initialisation before any field or method lookup, so
		// later member access does not reach an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr);
		// Fields are bound by their exact native name string. Renaming a managed property does not
		// change which native field it reaches, but changing a string here does.
		NativeFieldInfoPtr_secondAggroDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "secondAggroDist");
		NativeFieldInfoPtr_strafingRaycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "strafingRaycastDistance");
		NativeFieldInfoPtr_useFarDodgesDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "useFarDodgesDistance");
		NativeFieldInfoPtr_telegraphReactionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "telegraphReactionTime");
		NativeFieldInfoPtr_telegraphWindowWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "telegraphWindowWidth");
		NativeFieldInfoPtr_tooFarSoApproachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "tooFarSoApproachDistance");
		NativeFieldInfoPtr_maxMeleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "maxMeleeDistance");
		NativeFieldInfoPtr_attackDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "attackDot");
		NativeFieldInfoPtr_maxAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "maxAttackCooldown");
		NativeFieldInfoPtr_minAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "minAttackCooldown");
		NativeFieldInfoPtr_bombEvadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "bombEvadeDistance");
		NativeFieldInfoPtr_trackingTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "trackingTransform");
		NativeFieldInfoPtr_strafingLocalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "strafingLocalDirection");
		NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "lastTelegraphTime");
		NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, "lastAttackTime");
		// Methods are bound by token, not by name. Swapping two tokens would silently swap which
		// native method each wrapper calls, with no error at load time.
		NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666723);
		NativeMethodInfoPtr_get_attackCooldownOK_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666724);
		NativeMethodInfoPtr_getNewStrafeDir_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666725);
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666728);
		NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666729);
		NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666730);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666731);
		NativeMethodInfoPtr___attack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666732);
		NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr_resetDodgeBools_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666734);
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666740);
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr, 100666741);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// parameterless constructor below relies on it after allocating.
	/// </summary>
	public Voidtouched(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer. It needs only the static
	/// constructor to have run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr));

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373856, XrefRangeEnd = 373869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// il2cpp_runtime_invoke reports failure only through the exception pointer. Without this
		// line, a failure inside the native start would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373869, XrefRangeEnd = 373882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The wrapper does no managed cleanup of its own; all teardown happens inside the native
		// method reached by virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool allowCulling
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched virtually like the other overrides, and the boxed bool result is unboxed
			// before it is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool distanceParameterIsDistanceToFacingTarget
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373886, XrefRangeEnd = 373990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Only forwards to the native implementation. None of the properties above are read or
		// written on the managed side during this update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373990, XrefRangeEnd = 373991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Bound non-virtually, so a native subclass cannot change which method this wrapper
		// reaches.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___attack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void getNewStrafeDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Returns nothing, so its effect can be seen only through the native object's state after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getNewStrafeDir_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373998, XrefRangeEnd = 374017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void resetDodgeBools()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No managed-side state is touched; the call has an effect only inside the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetDodgeBools_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374017, XrefRangeEnd = 374020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved against the object's runtime class before invoking, so a native override takes
		// precedence over the Voidtouched version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374020, XrefRangeEnd = 374022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Voidtouched()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Voidtouched>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native .ctor on the new object. Allocation alone does not run the constructor,
		// so skipping this call would leave the instance without the initialisation that .ctor
		// performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374022, XrefRangeEnd = 374026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _LocomotingBehaviourUpdate_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual call to the first of the five private native methods. This public wrapper
		// lets managed code reach a member that is private on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374026, XrefRangeEnd = 374030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _LocomotingBehaviourUpdate_b__27_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same direct, argument-free invoke as the previous wrapper, bound to the second of the
		// five handles.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374030, XrefRangeEnd = 374034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _LocomotingBehaviourUpdate_b__27_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374034, XrefRangeEnd = 374038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _LocomotingBehaviourUpdate_b__27_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374038, XrefRangeEnd = 374042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _LocomotingBehaviourUpdate_b__27_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The last of the five. Like the others, it passes no arguments and checks only the
		// exception pointer after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__27_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
