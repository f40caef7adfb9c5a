/*
 * Exposes a native Foxgod object, a NavigatingMonster, to managed code by forwarding property
 * reads and method calls into the IL2CPP runtime. The static constructor runs first. It finds the
 * native class, initialises it, and caches a handle for each native field and method by name, and
 * every member below uses one of those handles. Each member follows the same path: pick the method
 * handle, invoke it on this object's native pointer, turn any native exception into a managed one,
 * and unbox the returned value. Apart from the static handles, no state is kept on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Foxgod : NavigatingMonster
{
	/// <summary>
	/// Reads the native IsParriable value. The handle is resolved against the object's own native
	/// class at each call, so if the native object's class overrides this getter, that override
	/// runs rather than Foxgod's.
	/// </summary>
	public override unsafe bool IsParriable
	{
		[CallerCount(6)]
		get
		{
            // Receives the native exception pointer from the runtime call. It stays zero when the
            // native getter returns normally.
            IntPtr num2 = default(IntPtr);
            // The argument array is null because the getter takes no parameters. The receiver is
            // this wrapper's native object pointer, and the result is a boxed native
            // System.Boolean.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            // This check must come before the unbox below. If the native getter threw, the result
            // pointer does not hold a usable boxed value, and this line throws the matching
            // managed exception first, so the bad read never happens.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // il2cpp_object_unbox gives the address of the value stored inside the box. Reading it
            // as bool matches the System.Boolean return type the handle was resolved with in the
            // static constructor. Reading any other type there would not give the stored value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Forwards allowCulling to the native override through the same invoke, check and unbox steps
	/// as IsParriable. The runtime invoke does not apply C# access rules, so this public wrapper
	/// can reach a getter whose handle name marks it protected.
	/// </summary>
	public override unsafe bool allowCulling
	{
		[CallerCount(19)]
		get
		{
            // Zero until the runtime reports a native exception for this call.
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            // Converts a native exception into a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Forwards receiveBroadcastAggro to the native override, looked up through the object's own
	/// class. Nothing is cached, so each read reflects the native object's state at that moment.
	/// </summary>
	public override unsafe bool receiveBroadcastAggro
	{
		[CallerCount(19)]
		get
		{
            IntPtr num2 = default(IntPtr);
            // Virtual dispatch happens in two steps. First the handle is resolved for this
            // object's actual class, then that resolved method is invoked with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Reads CompletelyInvulnerableEvenToIFrameIgnoringAttacks from the native override. It uses
	/// the same virtual lookup, so a subclass override is honoured.
	/// </summary>
	public override unsafe bool CompletelyInvulnerableEvenToIFrameIgnoringAttacks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366875, XrefRangeEnd = 366876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CompletelyInvulnerableEvenToIFrameIgnoringAttacks_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // Read as bool to match the System.Boolean return type given for this getter's lookup.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// A non-virtual getter. The stored handle is invoked directly with no per-object lookup, so
	/// Foxgod's native getter runs even when the object's class derives from Foxgod.
	/// </summary>
	public unsafe bool AwaitingFightMeAnywayDamage
	{
		[CallerCount(0)]
		get
		{
            IntPtr num2 = default(IntPtr);
            // Note the first argument: it is the handle itself, not the result of
            // il2cpp_object_get_virtual_method as in the overridden members above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwaitingFightMeAnywayDamage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Reads maxhp from the native override. The box is read as int to match the System.Int32
	/// return type of the lookup. This wrapper does not call the managed base member.
	/// </summary>
	public override unsafe int maxhp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366876, XrefRangeEnd = 366880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // Unboxing as int reads four bytes. That width matches System.Int32, so a native
            // maximum such as 500 comes back as 500.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Reads Phase2 through a direct, non-virtual call of the stored handle. The value comes from
	/// whatever the native getter computes each time, and nothing is held here.
	/// </summary>
	public unsafe bool Phase2
	{
		[CallerCount(0)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Reads DamageFactor from the native override as a float. The System.Single box is read as
	/// float, so a native 1.5 returns as 1.5.
	/// </summary>
	public override unsafe float DamageFactor
	{
		[CallerCount(0)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Reads hasHyperArmour from the native override, resolved for the object's actual class.
	/// </summary>
	public override unsafe bool hasHyperArmour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366880, XrefRangeEnd = 366883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Although this is a method rather than a property, CalculateFacingSpeed uses the same lookup,
	/// invoke, check and unbox sequence. The float it returns is read from the box the native
	/// override produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366883, XrefRangeEnd = 366888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float CalculateFacingSpeed()
	{
        IntPtr num2 = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateFacingSpeed_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        // Read as float because the handle was resolved with a System.Single return type.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

	/// <summary>
	/// Calls the native onUnfreeze override. It returns System.Void, so the invoke result is
	/// discarded, and only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366888, XrefRangeEnd = 366891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onUnfreeze()
	{
        IntPtr num2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        // Without this check, a native exception inside onUnfreeze would pass unnoticed, because
        // the call has no return value that could reveal it.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

	/// <summary>
	/// Reads UnfreezeBlastRadiusFactor from the native override, unboxed as a float.
	/// </summary>
	public override unsafe float UnfreezeBlastRadiusFactor
	{
		[CallerCount(0)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Calls the native DoTetherHit override with no arguments. Any native exception is rethrown as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void DoTetherHit()
	{
        IntPtr num2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

	/// <summary>
	/// Passes a managed string to the native SetCutsceneTrigger(System.String). It builds a native
	/// string from it and hands that over as the method's only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366893, RefRangeEnd = 366895, XrefRangeStart = 366891, XrefRangeEnd = 366893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCutsceneTrigger(string s)
	{
        // A one-slot pointer array on the stack serves as the argument list. The runtime reads one
        // entry because the resolved method has exactly one parameter. The array is freed when
        // this method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A string is a reference type, so its native pointer goes straight into the argument
        // slot, with no boxing or pointer-to-value step.
        IntPtr arg1 = IL2CPP.ManagedStringToIl2Cpp(s);
        *intPtr = arg1;
        IntPtr num2 = default(IntPtr);
        // A direct, non-virtual call with the stored handle. The argument array is cast to void**
        // as the runtime invoke expects.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCutsceneTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

	/// <summary>
	/// Calls the native monster_Start override, found through the object's own class, so a derived
	/// native class's version runs if it has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366895, XrefRangeEnd = 366928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_Start()
	{
        IntPtr num2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

	/// <summary>
	/// Reads glovesOn through a direct call of the stored handle, with no virtual lookup. The
	/// handle name marks the native getter as protected, but this wrapper exposes it publicly.
	/// </summary>
	public unsafe bool glovesOn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366930, XrefRangeEnd = 366931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IntPtr num2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glovesOn_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // Read as bool to match the System.Boolean return type used in its lookup.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one field of the native Foxgod class and is
	/// resolved by exact name in the static constructor. A handle names a field, not a value, so a
	/// single handle serves every Foxgod object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minActDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxZoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_minZoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_zoomTargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr_distanceForShortestAttackDelay;

	private static readonly IntPtr NativeFieldInfoPtr_distanceForLongestAttackDelay;

	private static readonly IntPtr NativeFieldInfoPtr_longestAttackDelay;

	private static readonly IntPtr NativeFieldInfoPtr_nearFarAttacksetThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedHPForMaxTurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_slowestTurning;

	private static readonly IntPtr NativeFieldInfoPtr_fastestTurning;

	private static readonly IntPtr NativeFieldInfoPtr_thresholdForGlovesOff;

	private static readonly IntPtr NativeFieldInfoPtr_glovesOnMinTimeForNextAttack;

	private static readonly IntPtr NativeFieldInfoPtr_maxAnimatorSlowdownAmount;

	/// <summary>
	/// The handles are listed here in the same order the static constructor assigns them. That
	/// makes it easy to check each handle against its lookup string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_arenaCenter;

	private static readonly IntPtr NativeFieldInfoPtr_arenaRadius;

	private static readonly IntPtr NativeFieldInfoPtr_swordImpactParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_finalDeathSFX;

	private static readonly IntPtr NativeFieldInfoPtr_phasechangeCamZone1;

	private static readonly IntPtr NativeFieldInfoPtr_phasechangeCamZone2;

	private static readonly IntPtr NativeFieldInfoPtr_phase1SwordRoot;

	private static readonly IntPtr NativeFieldInfoPtr_phase2SwordRoot;

	private static readonly IntPtr NativeFieldInfoPtr_phase2Mat;

	private static readonly IntPtr NativeFieldInfoPtr_foxBodyMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_phase2OnlyGOs;

	private static readonly IntPtr NativeFieldInfoPtr_phase2Edges;

	private static readonly IntPtr NativeFieldInfoPtr_muzzletransform;

	private static readonly IntPtr NativeFieldInfoPtr_bulletMaxAimDeflection;

	private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_swordTransform;

	private static readonly IntPtr NativeFieldInfoPtr_shockwaveOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_rainSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rainAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_impactDropInterval;

	private static readonly IntPtr NativeFieldInfoPtr_mpDropTimeInterval;

	/// <summary>
	/// These handles are resolved like all the others. Whatever the named fields hold is set inside
	/// the native object, not here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_impactFX_pool;

	private static readonly IntPtr NativeFieldInfoPtr_shockwave_pool;

	private static readonly IntPtr NativeFieldInfoPtr_bullet_pool;

	private static readonly IntPtr NativeFieldInfoPtr_summonFX_pool;

	private static readonly IntPtr NativeFieldInfoPtr_rainPreview_pool;

	private static readonly IntPtr NativeFieldInfoPtr_voidhole_pool;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphWindowWidth;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphReactionTime;

	private static readonly IntPtr NativeFieldInfoPtr_zipParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_mainRenderers;

	/// <summary>
	/// Fields whose names start with k are looked up exactly like the others. This code does not
	/// treat them as constants.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMinTimeBetweenRerolls;

	private static readonly IntPtr NativeFieldInfoPtr_kDodgeBackwardsLinearDotThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_kFoxIsBehindLinearDotThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_timeSinceBecameReady;

	private static readonly IntPtr NativeFieldInfoPtr_lastRerollTime;

	private static readonly IntPtr NativeFieldInfoPtr_zipParticleEmission;

	private static readonly IntPtr NativeFieldInfoPtr_actionTriggerStrings;

	private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

	private static readonly IntPtr NativeFieldInfoPtr_cachedCollider;

	private static readonly IntPtr NativeFieldInfoPtr_bossPhase;

	private static readonly IntPtr NativeFieldInfoPtr_lastImpactDropPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastMPDropTime;

	/// <summary>
	/// This field's native name contains angle brackets. Its lookup string must match the name
	/// exactly, brackets included.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AwaitingFightMeAnywayDamage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_swordChange;

	private static readonly IntPtr NativeFieldInfoPtr_cancelRain;

	private static readonly IntPtr NativeFieldInfoPtr_swordInHand;

	private static readonly IntPtr NativeFieldInfoPtr_swordStartPos;

	private static readonly IntPtr NativeFieldInfoPtr_swordEndPos;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle points to one native method, found by name, return type and
	/// parameter types. A wrapper calls whichever handle it names, so swapping two handles would
	/// silently run the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompletelyInvulnerableEvenToIFrameIgnoringAttacks_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AwaitingFightMeAnywayDamage_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AwaitingFightMeAnywayDamage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase2_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateFacingSpeed_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCutsceneTrigger_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	/// <summary>
	/// Resolved with a single System.Single parameter. A lookup with a different parameter list
	/// would not find this method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTelegraph_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_glovesOn_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Die resolves to a method that returns System.Collections.IEnumerator, not a value type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr___swordChange_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___beam_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_beamSequence_Protected_IEnumerator_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___shockwave_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___summonShockwaves_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___summonRain_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___swordImpact_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_summonRainSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_shockwaveSummonSequence_Protected_IEnumerator_AnimationScrubber_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearAllTriggers_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___shootBig_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getShootingRotation_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Twenty-six handles with suffixes 0 through 25. They differ only in the number, so each must
	/// be paired with its own lookup string below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_12_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_13_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_14_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_15_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_16_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_17_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_18_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_19_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_20_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_21_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_22_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_23_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_24_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_25_Private_Void_0;

	/// <summary>
	/// The only handle in this series that returns System.Boolean rather than System.Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Die_b__92_0_Private_Boolean_0;

	/// <summary>
	/// Runs once, before any Foxgod member is used, so every handle is set before the first wrapper
	/// call. The order inside matters: find the class pointer first, then initialise the native
	/// class, then look up fields and methods against that pointer.
	/// </summary>
	static Foxgod()
	{
		// Finds the native class by image name, namespace and class name. The empty namespace
		// string matches a class declared outside any namespace. The pointer is stored in
		// Il2CppClassPointerStore<Foxgod>, keyed by this managed type.
		Il2CppClassPointerStore<Foxgod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Foxgod");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Foxgod>.NativeClassPtr);
		// A local copy of the pointer just stored, used for every lookup below.
		IntPtr cls = Il2CppClassPointerStore<Foxgod>.NativeClassPtr;
		// Field names must match the native class exactly, including case. For example,
		// "muzzletransform" below is all lower case, and a differently cased string would not name
		// the same field.
		NativeFieldInfoPtr_minActDistance = IL2CPP.GetIl2CppField(cls, "minActDistance");
		NativeFieldInfoPtr_maxZoomSpeed = IL2CPP.GetIl2CppField(cls, "maxZoomSpeed");
		NativeFieldInfoPtr_minZoomSpeed = IL2CPP.GetIl2CppField(cls, "minZoomSpeed");
		NativeFieldInfoPtr_zoomTargetDistance = IL2CPP.GetIl2CppField(cls, "zoomTargetDistance");
		NativeFieldInfoPtr_distanceForShortestAttackDelay = IL2CPP.GetIl2CppField(cls, "distanceForShortestAttackDelay");
		NativeFieldInfoPtr_distanceForLongestAttackDelay = IL2CPP.GetIl2CppField(cls, "distanceForLongestAttackDelay");
		NativeFieldInfoPtr_longestAttackDelay = IL2CPP.GetIl2CppField(cls, "longestAttackDelay");
		NativeFieldInfoPtr_nearFarAttacksetThreshold = IL2CPP.GetIl2CppField(cls, "nearFarAttacksetThreshold");
		NativeFieldInfoPtr_normalizedHPForMaxTurnSpeed = IL2CPP.GetIl2CppField(cls, "normalizedHPForMaxTurnSpeed");
		NativeFieldInfoPtr_slowestTurning = IL2CPP.GetIl2CppField(cls, "slowestTurning");
		NativeFieldInfoPtr_fastestTurning = IL2CPP.GetIl2CppField(cls, "fastestTurning");
		NativeFieldInfoPtr_thresholdForGlovesOff = IL2CPP.GetIl2CppField(cls, "thresholdForGlovesOff");
		NativeFieldInfoPtr_glovesOnMinTimeForNextAttack = IL2CPP.GetIl2CppField(cls, "glovesOnMinTimeForNextAttack");
		NativeFieldInfoPtr_maxAnimatorSlowdownAmount = IL2CPP.GetIl2CppField(cls, "maxAnimatorSlowdownAmount");
		NativeFieldInfoPtr_arenaCenter = IL2CPP.GetIl2CppField(cls, "arenaCenter");
		NativeFieldInfoPtr_arenaRadius = IL2CPP.GetIl2CppField(cls, "arenaRadius");
		NativeFieldInfoPtr_swordImpactParticleSystem = IL2CPP.GetIl2CppField(cls, "swordImpactParticleSystem");
		NativeFieldInfoPtr_finalDeathSFX = IL2CPP.GetIl2CppField(cls, "finalDeathSFX");
		NativeFieldInfoPtr_phasechangeCamZone1 = IL2CPP.GetIl2CppField(cls, "phasechangeCamZone1");
		NativeFieldInfoPtr_phasechangeCamZone2 = IL2CPP.GetIl2CppField(cls, "phasechangeCamZone2");
		NativeFieldInfoPtr_phase1SwordRoot = IL2CPP.GetIl2CppField(cls, "phase1SwordRoot");
		NativeFieldInfoPtr_phase2SwordRoot = IL2CPP.GetIl2CppField(cls, "phase2SwordRoot");
		NativeFieldInfoPtr_phase2Mat = IL2CPP.GetIl2CppField(cls, "phase2Mat");
		NativeFieldInfoPtr_foxBodyMeshRenderer = IL2CPP.GetIl2CppField(cls, "foxBodyMeshRenderer");
		NativeFieldInfoPtr_phase2OnlyGOs = IL2CPP.GetIl2CppField(cls, "phase2OnlyGOs");
		NativeFieldInfoPtr_phase2Edges = IL2CPP.GetIl2CppField(cls, "phase2Edges");
		NativeFieldInfoPtr_muzzletransform = IL2CPP.GetIl2CppField(cls, "muzzletransform");
		NativeFieldInfoPtr_bulletMaxAimDeflection = IL2CPP.GetIl2CppField(cls, "bulletMaxAimDeflection");
		NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(cls, "bulletVelocity");
		NativeFieldInfoPtr_muzzleParticleSystem = IL2CPP.GetIl2CppField(cls, "muzzleParticleSystem");
		NativeFieldInfoPtr_swordTransform = IL2CPP.GetIl2CppField(cls, "swordTransform");
		NativeFieldInfoPtr_shockwaveOrigin = IL2CPP.GetIl2CppField(cls, "shockwaveOrigin");
		NativeFieldInfoPtr_rainSpeed = IL2CPP.GetIl2CppField(cls, "rainSpeed");
		NativeFieldInfoPtr_rainAltitude = IL2CPP.GetIl2CppField(cls, "rainAltitude");
		NativeFieldInfoPtr_impactDropInterval = IL2CPP.GetIl2CppField(cls, "impactDropInterval");
		NativeFieldInfoPtr_mpDropTimeInterval = IL2CPP.GetIl2CppField(cls, "mpDropTimeInterval");
		NativeFieldInfoPtr_impactFX_pool = IL2CPP.GetIl2CppField(cls, "impactFX_pool");
		NativeFieldInfoPtr_shockwave_pool = IL2CPP.GetIl2CppField(cls, "shockwave_pool");
		NativeFieldInfoPtr_bullet_pool = IL2CPP.GetIl2CppField(cls, "bullet_pool");
		NativeFieldInfoPtr_summonFX_pool = IL2CPP.GetIl2CppField(cls, "summonFX_pool");
		NativeFieldInfoPtr_rainPreview_pool = IL2CPP.GetIl2CppField(cls, "rainPreview_pool");
		NativeFieldInfoPtr_voidhole_pool = IL2CPP.GetIl2CppField(cls, "voidhole_pool");
		NativeFieldInfoPtr_telegraphCooldown = IL2CPP.GetIl2CppField(cls, "telegraphCooldown");
		NativeFieldInfoPtr_telegraphWindowWidth = IL2CPP.GetIl2CppField(cls, "telegraphWindowWidth");
		NativeFieldInfoPtr_telegraphReactionTime = IL2CPP.GetIl2CppField(cls, "telegraphReactionTime");
		NativeFieldInfoPtr_zipParticleSystem = IL2CPP.GetIl2CppField(cls, "zipParticleSystem");
		NativeFieldInfoPtr_mainRenderers = IL2CPP.GetIl2CppField(cls, "mainRenderers");
		NativeFieldInfoPtr_kMinTimeBetweenRerolls = IL2CPP.GetIl2CppField(cls, "kMinTimeBetweenRerolls");
		NativeFieldInfoPtr_kDodgeBackwardsLinearDotThreshold = IL2CPP.GetIl2CppField(cls, "kDodgeBackwardsLinearDotThreshold");
		NativeFieldInfoPtr_kFoxIsBehindLinearDotThreshold = IL2CPP.GetIl2CppField(cls, "kFoxIsBehindLinearDotThreshold");
		NativeFieldInfoPtr_timeSinceBecameReady = IL2CPP.GetIl2CppField(cls, "timeSinceBecameReady");
		NativeFieldInfoPtr_lastRerollTime = IL2CPP.GetIl2CppField(cls, "lastRerollTime");
		NativeFieldInfoPtr_zipParticleEmission = IL2CPP.GetIl2CppField(cls, "zipParticleEmission");
		NativeFieldInfoPtr_actionTriggerStrings = IL2CPP.GetIl2CppField(cls, "actionTriggerStrings");
		NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(cls, "lastTelegraphTime");
		NativeFieldInfoPtr_cachedCollider = IL2CPP.GetIl2CppField(cls, "cachedCollider");
		NativeFieldInfoPtr_bossPhase = IL2CPP.GetIl2CppField(cls, "bossPhase");
		NativeFieldInfoPtr_lastImpactDropPosition = IL2CPP.GetIl2CppField(cls, "lastImpactDropPosition");
		NativeFieldInfoPtr_lastMPDropTime = IL2CPP.GetIl2CppField(cls, "lastMPDropTime");
		// Looks up the field whose native name is <AwaitingFightMeAnywayDamage>k__BackingField,
		// angle brackets and all.
		NativeFieldInfoPtr__AwaitingFightMeAnywayDamage_k__BackingField = IL2CPP.GetIl2CppField(cls, "<AwaitingFightMeAnywayDamage>k__BackingField");
		NativeFieldInfoPtr_swordChange = IL2CPP.GetIl2CppField(cls, "swordChange");
		NativeFieldInfoPtr_cancelRain = IL2CPP.GetIl2CppField(cls, "cancelRain");
		NativeFieldInfoPtr_swordInHand = IL2CPP.GetIl2CppField(cls, "swordInHand");
		NativeFieldInfoPtr_swordStartPos = IL2CPP.GetIl2CppField(cls, "swordStartPos");
		NativeFieldInfoPtr_swordEndPos = IL2CPP.GetIl2CppField(cls, "swordEndPos");
		// No metadata tokens are known for this class, so its methods are found by name and signature.
		NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_IsParriable", "System.Boolean");
		// In every lookup in this constructor the second argument is false, marking the method as
		// non-generic. After the method name come the return type and then any parameter types,
		// all written as full type names.
		NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_allowCulling", "System.Boolean");
		NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_receiveBroadcastAggro", "System.Boolean");
		NativeMethodInfoPtr_get_CompletelyInvulnerableEvenToIFrameIgnoringAttacks_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_CompletelyInvulnerableEvenToIFrameIgnoringAttacks", "System.Boolean");
		NativeMethodInfoPtr_get_AwaitingFightMeAnywayDamage_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_AwaitingFightMeAnywayDamage", "System.Boolean");
		// Parameter types follow the return type. This call resolves
		// set_AwaitingFightMeAnywayDamage taking System.Boolean and returning System.Void.
		NativeMethodInfoPtr_set_AwaitingFightMeAnywayDamage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "set_AwaitingFightMeAnywayDamage", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_maxhp", "System.Int32");
		NativeMethodInfoPtr_get_Phase2_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_Phase2", "System.Boolean");
		NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_DamageFactor", "System.Single");
		NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_hasHyperArmour", "System.Boolean");
		NativeMethodInfoPtr_CalculateFacingSpeed_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "CalculateFacingSpeed", "System.Single");
		NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "onUnfreeze", "System.Void");
		NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_UnfreezeBlastRadiusFactor", "System.Single");
		NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "DoTetherHit", "System.Void");
		// The single System.String parameter is what makes SetCutsceneTrigger above build one
		// native string argument.
		NativeMethodInfoPtr_SetCutsceneTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetCutsceneTrigger", "System.Void", "System.String");
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "monster_Start", "System.Void");
		// One System.Single parameter. The handle is resolved even though no wrapper in this class
		// calls it.
		NativeMethodInfoPtr_OnTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "OnTelegraph", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_glovesOn_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_glovesOn", "System.Boolean");
		NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_creature_AnimatorSpeed", "System.Single");
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "LocomotingBehaviourUpdate", "System.Void");
		// The return type is given as the full interface name System.Collections.IEnumerator.
		NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(cls, false, "Die", "System.Collections.IEnumerator");
		NativeMethodInfoPtr___swordChange_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__swordChange", "System.Void");
		NativeMethodInfoPtr___beam_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__beam", "System.Void");
		// Unity types are named by namespace and type, so the parameter is written
		// UnityEngine.Vector3.
		NativeMethodInfoPtr_beamSequence_Protected_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "beamSequence", "System.Collections.IEnumerator", "UnityEngine.Vector3");
		NativeMethodInfoPtr___shockwave_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__shockwave", "System.Void");
		NativeMethodInfoPtr___summonShockwaves_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__summonShockwaves", "System.Void");
		NativeMethodInfoPtr___summonRain_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__summonRain", "System.Void");
		NativeMethodInfoPtr___swordImpact_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__swordImpact", "System.Void");
		NativeMethodInfoPtr_summonRainSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(cls, false, "summonRainSequence", "System.Collections.IEnumerator");
		// The two parameters are listed in declaration order: AnimationScrubber, which has no
		// namespace, then System.Single.
		NativeMethodInfoPtr_shockwaveSummonSequence_Protected_IEnumerator_AnimationScrubber_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "shockwaveSummonSequence", "System.Collections.IEnumerator", "AnimationScrubber", "System.Single");
		NativeMethodInfoPtr_clearAllTriggers_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "clearAllTriggers", "System.Void");
		NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "monster_PostOnAnimatorMove", "System.Void");
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "OnFlinchlessHit", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr___shootBig_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "__shootBig", "System.Void");
		// Private methods are looked up the same way as public ones, because visibility is not
		// part of the lookup.
		NativeMethodInfoPtr_getShootingRotation_Private_Quaternion_0 = IL2CPP.GetIl2CppMethod(cls, false, "getShootingRotation", "UnityEngine.Quaternion");
		// .ctor is the method name of the native parameterless constructor, resolved here like any
		// other method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void");
		// Each of these lookups uses the full name with angle brackets, so the 26 strings must
		// match their native names character for character.
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_0", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_1", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_2", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_3", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_4", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_5_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_5", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_6", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_7", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_8", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_9_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_9", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_10_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_10", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_11_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_11", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_12_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_12", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_13_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_13", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_14_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_14", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_15_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_15", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_16_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_16", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_17_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_17", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_18_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_18", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_19_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_19", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_20_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_20", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_21_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_21", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_22_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_22", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_23_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_23", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_24_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_24", "System.Void");
		NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__91_25_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<LocomotingBehaviourUpdate>b__91_25", "System.Void");
		// The last lookup. Once it finishes, every handle declared above is set before any
		// instance member can run.
		NativeMethodInfoPtr__Die_b__92_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "<Die>b__92_0", "System.Boolean");
	}
}
