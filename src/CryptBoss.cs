/*
 * Lets managed code work with a native CryptBoss object in the IL2CPP runtime. The static
 * constructor resolves the class, each field and each method once, and caches the native handles.
 * Every member after that works through those handles on the object pointer this wrapper holds.
 * Field properties read and write the native object's memory in place at offsets the runtime
 * supplies. Methods marshal their arguments, call the native method through il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The overrides first look up the most derived
 * native implementation, so a native subclass's version is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no state of its own besides the native pointer: every property reads the native object, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class CryptBoss : NavigatingMonster
{
	/// <summary>
	/// Field handles, one per native field. They are filled by name in the static constructor, and
	/// the properties below use them only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backThrustVSSwingThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_swingVSThrustThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_thrustVSTooFarThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_attackRateParameter;

	private static readonly IntPtr NativeFieldInfoPtr_leashToHomeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_stopLeashingDistance;

	private static readonly IntPtr NativeFieldInfoPtr_minFacingDotForSwing;

	private static readonly IntPtr NativeFieldInfoPtr_minFacingDotForThrust;

	private static readonly IntPtr NativeFieldInfoPtr_changeDirectionDistanceCheck;

	private static readonly IntPtr NativeFieldInfoPtr_turnHeadToFaceSpeedFactor;

	private static readonly IntPtr NativeFieldInfoPtr_facingDotForMinimumLook;

	private static readonly IntPtr NativeFieldInfoPtr_facingDotForMaximumLook;

	private static readonly IntPtr NativeFieldInfoPtr_followupChance;

	private static readonly IntPtr NativeFieldInfoPtr_headTransform;

	private static readonly IntPtr NativeFieldInfoPtr_battleTrack;

	private static readonly IntPtr NativeFieldInfoPtr_rotateHead;

	private static readonly IntPtr NativeFieldInfoPtr_screenShakePerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_strafeToTheRight;

	private static readonly IntPtr NativeFieldInfoPtr_nextAttackAllowedTime;

	private static readonly IntPtr NativeFieldInfoPtr_startingPosition;

	private static readonly IntPtr NativeFieldInfoPtr_leashingToHome;

	private static readonly IntPtr NativeFieldInfoPtr_lastHeadRotation;

	/// <summary>
	/// Method handles, filled by metadata token in the static constructor. Each wrapper method
	/// hands its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canAttack_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_attack_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CryptBoss()
	{
		// Resolves the native class from its assembly, an empty namespace and its name. Every
		// lookup below takes this class pointer, so this step has to come first.
		Il2CppClassPointerStore<CryptBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CryptBoss");
		// Runs the native class's static initialisation before any field or method is looked up,
		// so native statics are ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly, case
		// included. The returned handles are fixed for the rest of the process.
		NativeFieldInfoPtr_backThrustVSSwingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "backThrustVSSwingThreshold");
		NativeFieldInfoPtr_swingVSThrustThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "swingVSThrustThreshold");
		NativeFieldInfoPtr_thrustVSTooFarThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "thrustVSTooFarThreshold");
		NativeFieldInfoPtr_attackRateParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "attackRateParameter");
		NativeFieldInfoPtr_leashToHomeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "leashToHomeDistance");
		NativeFieldInfoPtr_stopLeashingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "stopLeashingDistance");
		NativeFieldInfoPtr_minFacingDotForSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "minFacingDotForSwing");
		NativeFieldInfoPtr_minFacingDotForThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "minFacingDotForThrust");
		NativeFieldInfoPtr_changeDirectionDistanceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "changeDirectionDistanceCheck");
		NativeFieldInfoPtr_turnHeadToFaceSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "turnHeadToFaceSpeedFactor");
		NativeFieldInfoPtr_facingDotForMinimumLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "facingDotForMinimumLook");
		NativeFieldInfoPtr_facingDotForMaximumLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "facingDotForMaximumLook");
		NativeFieldInfoPtr_followupChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "followupChance");
		NativeFieldInfoPtr_headTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "headTransform");
		NativeFieldInfoPtr_battleTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "battleTrack");
		NativeFieldInfoPtr_rotateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "rotateHead");
		NativeFieldInfoPtr_screenShakePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "screenShakePerSecond");
		NativeFieldInfoPtr_strafeToTheRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "strafeToTheRight");
		NativeFieldInfoPtr_nextAttackAllowedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "nextAttackAllowedTime");
		NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "startingPosition");
		NativeFieldInfoPtr_leashingToHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "leashingToHome");
		NativeFieldInfoPtr_lastHeadRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, "lastHeadRotation");
		// Method lookups go by metadata token instead of by name. Each constant is paired with the
		// handle it fills, and swapping two of them would make a wrapper call the wrong native
		// method.
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_get_canAttack_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_attack_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr, 100665814);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor at the end also passes through here after allocating.
	/// </summary>
	public CryptBoss(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Each read builds the Type afresh from the type handle of the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Float fields like this one are read and written in place. No copy is kept on the managed
	/// side, so a value set here is visible to native code at once, and the reverse also holds.
	/// </summary>
	public unsafe float backThrustVSSwingThreshold
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports.
			// For example, an object at 0x1000 with offset 0x18 is read at 0x1018. The offset is
			// requested on every access instead of being cached.
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backThrustVSSwingThreshold));
			return *(float*)(nint)intPtr;
		}
		// Writes the four bytes straight into native memory. No write barrier is involved, because
		// a float holds no object reference.
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backThrustVSSwingThreshold)) = value;
		}
	}

	public unsafe float swingVSThrustThreshold
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVSThrustThreshold));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVSThrustThreshold)) = value;
		}
	}

	public unsafe float thrustVSTooFarThreshold
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thrustVSTooFarThreshold));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thrustVSTooFarThreshold)) = value;
		}
	}

	public unsafe float attackRateParameter
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRateParameter));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRateParameter)) = value;
		}
	}

	public unsafe float leashToHomeDistance
	{
		get
		{
			// Uses the same offset-and-cast pattern as the other float fields. The offset comes
			// from the handle cached for leashToHomeDistance, so pairing a property with the wrong
			// handle would quietly read a different field.
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leashToHomeDistance));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leashToHomeDistance)) = value;
		}
	}

	public unsafe float stopLeashingDistance
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopLeashingDistance));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopLeashingDistance)) = value;
		}
	}

	public unsafe float minFacingDotForSwing
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFacingDotForSwing));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFacingDotForSwing)) = value;
		}
	}

	public unsafe float minFacingDotForThrust
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFacingDotForThrust));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFacingDotForThrust)) = value;
		}
	}

	public unsafe float changeDirectionDistanceCheck
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDirectionDistanceCheck));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDirectionDistanceCheck)) = value;
		}
	}

	public unsafe float turnHeadToFaceSpeedFactor
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnHeadToFaceSpeedFactor));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnHeadToFaceSpeedFactor)) = value;
		}
	}

	public unsafe float facingDotForMinimumLook
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingDotForMinimumLook));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingDotForMinimumLook)) = value;
		}
	}

	public unsafe float facingDotForMaximumLook
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingDotForMaximumLook));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingDotForMaximumLook)) = value;
		}
	}

	public unsafe float followupChance
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followupChance));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followupChance)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object. A read returns a managed Transform
	/// wrapper around the stored pointer, not the pointer itself.
	/// </summary>
	public unsafe global::UnityEngine.Transform headTransform
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTransform));
			// Loads the stored object pointer; zero means the native field is empty.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(nint)intPtr;
			object result;
			// An empty field maps to null instead of a wrapper around a zero pointer, so callers
			// can test the result against null.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				// A new wrapper is created on every read, so two reads give two distinct managed
				// objects for the same native Transform. Comparing them by reference identity
				// therefore says nothing.
				result = new global::UnityEngine.Transform(intPtr2);
			}
			else
			{
				result = null;
			}
			return (global::UnityEngine.Transform)result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector is told about the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form, so null is accepted here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field copied by value through a pointer cast, so the managed EventReference layout
	/// must match the native one byte for byte. A read returns a copy: changing it has no effect on
	/// the boss until it is assigned back.
	/// </summary>
	public unsafe global::FMODUnity.EventReference battleTrack
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTrack));
			return *(global::FMODUnity.EventReference*)(nint)intPtr;
		}
		set
		{
			*(global::FMODUnity.EventReference*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTrack)) = value;
		}
	}

	/// <summary>
	/// Bools live in a single native byte. Any nonzero byte reads as true (a stored 2 gives true),
	/// and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool rotateHead
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateHead));
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			*(byte*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateHead)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float screenShakePerSecond
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShakePerSecond));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShakePerSecond)) = value;
		}
	}

	public unsafe bool strafeToTheRight
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeToTheRight));
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			*(byte*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeToTheRight)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float nextAttackAllowedTime
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAttackAllowedTime));
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAttackAllowedTime)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is read and written whole. C# will not allow assigning to a component of the
	/// returned copy, so read it, modify the copy, then assign it back.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 startingPosition
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPosition));
			return *(global::UnityEngine.Vector3*)(nint)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPosition)) = value;
		}
	}

	public unsafe bool leashingToHome
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leashingToHome));
			return *(byte*)(nint)intPtr != 0;
		}
		set
		{
			*(byte*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leashingToHome)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The Quaternion is copied as raw memory in both directions with no normalisation, so whatever
	/// is assigned is stored exactly as given.
	/// </summary>
	public unsafe global::UnityEngine.Quaternion lastHeadRotation
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHeadRotation));
			return *(global::UnityEngine.Quaternion*)(nint)intPtr;
		}
		set
		{
			*(global::UnityEngine.Quaternion*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHeadRotation)) = value;
		}
	}

	/// <summary>
	/// Runs the native monster_Start on this object. Like the other overrides, it first resolves
	/// the method against the object's actual native class, so a subclass implementation is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365963, XrefRangeEnd = 365966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_Start()
	{
		// Checks the wrapper before any call setup, so a wrapper without a native object fails
		// here and not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is raised; it stays zero when the call
		// completes normally.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The argument array is null because the native method takes no parameters.
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's native
		// class. Since the method returns void, the returned pointer carries no value to unbox.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Turns a non-zero native exception into a managed exception thrown from this call, so
		// native failures reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365966, XrefRangeEnd = 366001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// Same dispatch as monster_Start. The behaviour runs entirely in native code; the wrapper
		// adds nothing before or after the call.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool canAttack
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 366002, RefRangeEnd = 366003, XrefRangeStart = 366001, XrefRangeEnd = 366002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** intPtr2 = null;
			// Invoked directly on the cached handle, with no virtual lookup, unlike the override
			// methods in this class.
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canAttack_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data. This depends on the invoke returning a non-null box whenever no exception was
			// raised.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366003, XrefRangeEnd = 366008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// Dispatched like monster_Start: virtual lookup first, then the invoke, then the exception
		// check.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366008, XrefRangeEnd = 366009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// Same virtual dispatch as the other overrides; any native exception surfaces here as a
		// managed one.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366009, XrefRangeEnd = 366012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_receviedDamageEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// The member name is kept exactly as the native method spells it, because overriding
		// depends on matching that name.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366017, RefRangeEnd = 366019, XrefRangeStart = 366012, XrefRangeEnd = 366017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void resetAttackCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// Called directly on the cached handle, not through a virtual lookup. It takes no
		// arguments and returns nothing, so only an exception can come back.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366019, XrefRangeEnd = 366022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void attack(string trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// A one-slot argument array on the stack, sized for the single parameter. It only has to
		// live for the duration of the invoke, which finishes before this method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(trigger);
		// Invoked directly on the cached handle with the one-slot array as its argument list.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_attack_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366022, XrefRangeEnd = 366044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// A direct call with no arguments; the runtime does no virtual lookup for this handle.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366044, XrefRangeEnd = 366045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// Resolves Die against the object's native class like the other overrides. The pointer it
		// returns is the native enumerator object.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the result before the null test; both locals hold the same pointer.
		global::System.IntPtr intPtr4 = intPtr3;
		object result;
		// A zero pointer becomes null; any other pointer is wrapped as a managed IEnumerator
		// around the native object.
		if (!(intPtr3 == global::System.IntPtr.Zero))
		{
			result = new global::Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		else
		{
			result = null;
		}
		return (global::Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Allocates a fresh native CryptBoss, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Allocation must come first because the constructor call needs an
	/// object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366045, XrefRangeEnd = 366046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CryptBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CryptBoss>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** intPtr2 = null;
		// The native constructor takes no parameters, hence the null argument array. If it raises
		// an exception, the exception propagates after the object has already been allocated and
		// wrapped.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
