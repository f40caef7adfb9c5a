/*
 * Exposes a boss monster's native members to managed code through the IL2CPP runtime. Static
 * IntPtr handles identify native fields and methods. Each property or method below checks the
 * wrapped object, invokes the native counterpart by handle with il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the raw result. Value results are unboxed and copied out,
 * enumerator results are wrapped or returned as null, and void calls discard the result. Members
 * marked override first resolve the handle against the object's runtime class, so native overrides
 * in subclasses run. The handles are shared read-only state and must be valid before any wrapper
 * is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public partial class Spidertank : NavigatingMonster
{
    /// <summary>
    /// Static read-only handles, one per native field named by the suffix. Because they are static,
    /// every Spidertank wrapper shares them, and they cannot be reassigned after type
    /// initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_locomotionZoneRadius;
    private static readonly IntPtr NativeFieldInfoPtr_returnHomeRadius;
    private static readonly IntPtr NativeFieldInfoPtr_locomotionParamMinimum;
    private static readonly IntPtr NativeFieldInfoPtr_strafeSwapDuration;
    private static readonly IntPtr NativeFieldInfoPtr_forwardLinearDotThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_behindLinearDotThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_closeRangeThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_armTrackingBlendSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenActionRerolls;
    private static readonly IntPtr NativeFieldInfoPtr_weakPointFoxDistanceThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_weakPointTransform;
    private static readonly IntPtr NativeFieldInfoPtr_eyeRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_eyeBrightness_sleeping;
    private static readonly IntPtr NativeFieldInfoPtr_eyeBrightness_normal;
    private static readonly IntPtr NativeFieldInfoPtr_eyeBrightness_gunCharged;
    private static readonly IntPtr NativeFieldInfoPtr_eyeBrightness_gunFired;
    private static readonly IntPtr NativeFieldInfoPtr_eyeBrightness_freem;
    private static readonly IntPtr NativeFieldInfoPtr_maxHeadturnSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_maxHeadTurnAngle;
    private static readonly IntPtr NativeFieldInfoPtr_headTransform;
    private static readonly IntPtr NativeFieldInfoPtr_gunProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_gunMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_gunChargeupScrubber;
    private static readonly IntPtr NativeFieldInfoPtr_gunModeDuration;
    private static readonly IntPtr NativeFieldInfoPtr_projectileVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_gunSpinupTime;
    private static readonly IntPtr NativeFieldInfoPtr_gunCooldownDuration;
    private static readonly IntPtr NativeFieldInfoPtr_bulletScatterFactor;
    private static readonly IntPtr NativeFieldInfoPtr_gunTurnThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_headColliderForProjectileIgnore;
    private static readonly IntPtr NativeFieldInfoPtr_gunParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_missilePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_missileMuzzleTransform;
    private static readonly IntPtr NativeFieldInfoPtr_missileLaunchVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_missileLaunchSpreadFactor;
    private static readonly IntPtr NativeFieldInfoPtr_addPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_optionTransforms;
    private static readonly IntPtr NativeFieldInfoPtr_addDeployRadius;
    private static readonly IntPtr NativeFieldInfoPtr_freemCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_deployGraceTimeBeforeFreem;
    private static readonly IntPtr NativeFieldInfoPtr_freemlaser;
    private static readonly IntPtr NativeFieldInfoPtr_fightCameraZone;
    private static readonly IntPtr NativeFieldInfoPtr_fightCameraZone_playerIsBehind;
    private static readonly IntPtr NativeFieldInfoPtr_secondsBeforeCameraZone;
    private static readonly IntPtr NativeFieldInfoPtr_interiorLight;
    private static readonly IntPtr NativeFieldInfoPtr_spidertankGlowRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_slamParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_hack__skeletonRootTransform;
    private static readonly IntPtr NativeFieldInfoPtr_deathCamZone;
    private static readonly IntPtr NativeFieldInfoPtr_spidertankDeathEffect;
    private static readonly IntPtr NativeFieldInfoPtr_deathExplosionPrefabs;
    private static readonly IntPtr NativeFieldInfoPtr_postDeathCutsceneDebrisRoot;
    private static readonly IntPtr NativeFieldInfoPtr_postDeathFoxMagnetizeTransform;
    private static readonly IntPtr NativeFieldInfoPtr_vaultKeyObject;
    private static readonly IntPtr NativeFieldInfoPtr_vaultKeySkyTransform;
    private static readonly IntPtr NativeFieldInfoPtr_physicsObjectsRoot;
    private static readonly IntPtr NativeFieldInfoPtr_gunFireSFX;
    private static readonly IntPtr NativeFieldInfoPtr_missileFireSFX;
    private static readonly IntPtr NativeFieldInfoPtr_movementSFXEmitter;
    private static readonly IntPtr NativeFieldInfoPtr_bossMusic;
    private static readonly IntPtr NativeFieldInfoPtr_ProbeMinDistanceForFire;
    private static readonly IntPtr NativeFieldInfoPtr_probes;
    private static readonly IntPtr NativeFieldInfoPtr_lastDeployAddTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastFreemTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastFreemMuzzlePosition;
    private static readonly IntPtr NativeFieldInfoPtr_lastFreemMuzzleForward;
    private static readonly IntPtr NativeFieldInfoPtr_freemMeshes;
    private static readonly IntPtr NativeFieldInfoPtr_newestFreemMeshTime;
    private static readonly IntPtr NativeFieldInfoPtr_startingPosition;
    private static readonly IntPtr NativeFieldInfoPtr_returning;
    private static readonly IntPtr NativeFieldInfoPtr_lastLocalHeadRotation;
    private static readonly IntPtr NativeFieldInfoPtr_lastGunFireTime;
    private static readonly IntPtr NativeFieldInfoPtr_muzzleAlternate;
    private static readonly IntPtr NativeFieldInfoPtr_gunSpinup;
    private static readonly IntPtr NativeFieldInfoPtr_interiorLightInitialIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_glowMaterialInitialEmitColour;
    private static readonly IntPtr NativeFieldInfoPtr_initialHeadLocalRotation;
    private static readonly IntPtr NativeFieldInfoPtr_enteredReadyStateTime;
    private static readonly IntPtr NativeFieldInfoPtr_exitedReadyStateTime;
    private static readonly IntPtr NativeFieldInfoPtr_updateFightCameraZones;
    private static readonly IntPtr NativeFieldInfoPtr_currentlyFreeming;
    private static readonly IntPtr NativeFieldInfoPtr_lastRerollTime;
    private static readonly IntPtr NativeFieldInfoPtr_dampedGlowParam;
    private static readonly IntPtr NativeFieldInfoPtr_dampedGlowParamVel;
    private static readonly IntPtr NativeFieldInfoPtr_spidertankHidden;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers below. The handle, not the
    /// wrapper's C# name, decides which native method runs, so each wrapper must pass the handle
    /// whose signature matches its own return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_bossPhase_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_minTimeInReadyStateForAction_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bossPhaseGunsOK_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bossPhaseDeployOK_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bossPhaseFreemOK_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_animatedHeadTrackFactor_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnteredReadyState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitedReadyState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_aggroSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_gunSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_freemOK_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gunCooldownOK_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setOptionsToSeek_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__impact_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__slamFX_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___deployAdds_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__fireMissile_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_fireBullet_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_updateEyeRenderers_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_hideSpidertank_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_spidertankDeathSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_deathExplosions_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SlowdownPause_Protected_IEnumerator_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Eighteen further private native method handles, numbered 0 to 17 after
    /// LocomotingBehaviourUpdate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_9_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_10_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_11_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_12_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_13_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_14_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_15_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_16_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_17_Private_Void_0;

    /// <summary>
    /// Reads the boss phase number from the native getter. The runtime returns the int boxed, so
    /// the result is unboxed and copied into a managed int, and no value is cached between calls.
    /// </summary>
    public unsafe int bossPhase
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 372739, RefRangeEnd = 372743, XrefRangeStart = 372739, XrefRangeEnd = 372739, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Called only for its check, with the result discarded: it throws when this wrapper
            // has no usable native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Starts as zero; the runtime writes a native exception pointer into it through ref
            // when the invoked method throws.
            IntPtr exception = default;
            // The getter takes no arguments, so the argument array handed to the runtime is empty.
            // Using stackalloc keeps it on the stack with nothing to free.
            void** param = stackalloc void*[0];
            
            // Invokes the handle directly rather than through virtual lookup, so exactly this
            // native getter runs. The result comes back as a pointer to a boxed int.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossPhase_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Must run before unboxing: when the native getter throws, exception is set and ret is
            // not a usable box, so this rethrows it as a managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer into the boxed object. Dereferencing copies the int out,
            // so later native changes do not affect the value already returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Same call path as bossPhase, but the boxed result is read as a 32-bit float. Reading it
    /// through the wrong pointer type would reinterpret the bits rather than convert them.
    /// </summary>
    public unsafe float minTimeInReadyStateForAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372743, XrefRangeEnd = 372744, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minTimeInReadyStateForAction_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Each read goes to the native getter, so the answer reflects native state at the moment of
    /// the call; nothing is computed or cached on the managed side.
    /// </summary>
    public unsafe bool bossPhaseGunsOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372744, XrefRangeEnd = 372745, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossPhaseGunsOK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Shares the call path of bossPhaseGunsOK and differs only in the handle passed; swapping the
    /// two handles would silently return the other flag.
    /// </summary>
    public unsafe bool bossPhaseDeployOK
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossPhaseDeployOK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Like the other phase flags, a failing native getter surfaces through
    /// RaiseExceptionIfNecessary as a thrown exception rather than a false result.
    /// </summary>
    public unsafe bool bossPhaseFreemOK
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossPhaseFreemOK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Float getter with the same unbox-and-copy path; any range the factor keeps is enforced
    /// natively, not here.
    /// </summary>
    public unsafe float animatedHeadTrackFactor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372745, XrefRangeEnd = 372749, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animatedHeadTrackFactor_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Overrides the base wrapper, so the native method is looked up on the object's runtime class
    /// before invoking, and the most derived native override is the one that runs.
    /// </summary>
    public unsafe override bool distanceParameterIsDistanceToFacingTarget
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's class. The plain Il2CppObjectBaseToPtr is enough here because the
            // not-null check above has already passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Calls the native method with no arguments and no result. ret is not read, so the only
    /// managed-side outcome is a rethrown exception when the native call fails.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372750, RefRangeEnd = 372751, XrefRangeStart = 372749, XrefRangeEnd = 372750, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void EnteredReadyState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnteredReadyState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Counterpart call with the same path. This wrapper does not check that EnteredReadyState ran
    /// first, so any required order must be kept by its callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372752, RefRangeEnd = 372753, XrefRangeStart = 372751, XrefRangeEnd = 372752, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ExitedReadyState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitedReadyState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Virtual getter: the runtime class is resolved again on every read, so a caller that reads it
    /// each frame pays one method lookup plus one invoke per read.
    /// </summary>
    public override unsafe bool allowCulling
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Dispatches through the object's runtime class, so calling it on a Spidertank reference runs
    /// the most derived native override, not the NavigatingMonster one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372753, XrefRangeEnd = 372766, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe override void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invoked virtually with an empty argument array; exceptions thrown natively surface here as
    /// managed exceptions once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372766, XrefRangeEnd = 372774, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe override void onAggro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native enumerator wrapped for managed use. The wrapper only holds the pointer;
    /// advancing it is left to whoever consumes the enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372774, XrefRangeEnd = 372778, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator aggroSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aggroSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. The check keeps the wrapper from
        // building an enumerator around an empty pointer, so callers must test for null before
        // iterating.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }
    /// <summary>
    /// Virtual dispatch as in monster_Start. The managed side only forwards the call, so the
    /// per-update behaviour is whatever the native override does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372778, XrefRangeEnd = 373045, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe override void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same shape as aggroSequence: a non-virtual invoke, null for a zero pointer, and otherwise a
    /// new wrapper around the returned enumerator. Each call invokes the native method again, and
    /// no enumerator is cached here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373045, XrefRangeEnd = 373049, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator gunSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception = default;
        void** param = stackalloc void*[0];
        
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gunSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }
    /// <summary>
    /// Non-virtual bool getter separate from bossPhaseFreemOK. The two use different handles, so
    /// they can disagree, and neither is derived from the other on the managed side.
    /// </summary>
    public unsafe bool freemOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373049, XrefRangeEnd = 373052, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            void** param = stackalloc void*[0];
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_freemOK_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
