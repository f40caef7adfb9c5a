/*
 * Binds the managed Spidertank type to its IL2CPP counterpart in Assembly-CSharp.dll the first
 * time the type is used. The static constructor first fetches the native class pointer and
 * publishes it through Il2CppClassPointerStore<Spidertank>. It then asks the runtime to initialise
 * that class, and only after that resolves native field handles by name and native method handles
 * by token. Every one of those lookups takes the class pointer, so that pointer must be set before
 * them. The handles are kept in static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ fields of this
 * partial class; nothing else is computed or returned.
 */
using System;
using UnhollowerBaseLib;

public partial class Spidertank : NavigatingMonster
{
    /// <summary>
    /// A static constructor runs once per closed type, before the first instance is created or any
    /// static member is touched, so all the handles below are set before any Spidertank member can
    /// run. If any call here throws, the runtime wraps the exception in a
    /// TypeInitializationException and every later use of Spidertank fails the same way.
    /// </summary>
    static Spidertank()
    {
        // The arguments are the assembly file name, a namespace string and the class name; the two
        // non-empty strings must match the native metadata exactly. Il2CppClassPointerStore is
        // generic, so Spidertank gets its own static slot, separate from the one for the
        // NavigatingMonster base class.
        Il2CppClassPointerStore<Spidertank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spidertank");
        // The pointer is read back into a local once, so every lookup below receives the same
        // value without going through the generic store again.
        IntPtr classPtr = Il2CppClassPointerStore<Spidertank>.NativeClassPtr;
        // Runs the native class's static initialisation now, so native static state exists before
        // any field or method handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by exact name, so each string must stay spelled as the
        // native field is, even where it breaks C# naming. Examples are the leading capital in
        // "ProbeMinDistanceForFire" and the double underscore in "hack__skeletonRootTransform".
        // Renaming a string to match a tidier C# property name would make it look up a different
        // name.
        NativeFieldInfoPtr_locomotionZoneRadius = IL2CPP.GetIl2CppField(classPtr, "locomotionZoneRadius");
        NativeFieldInfoPtr_returnHomeRadius = IL2CPP.GetIl2CppField(classPtr, "returnHomeRadius");
        NativeFieldInfoPtr_locomotionParamMinimum = IL2CPP.GetIl2CppField(classPtr, "locomotionParamMinimum");
        NativeFieldInfoPtr_strafeSwapDuration = IL2CPP.GetIl2CppField(classPtr, "strafeSwapDuration");
        NativeFieldInfoPtr_forwardLinearDotThreshold = IL2CPP.GetIl2CppField(classPtr, "forwardLinearDotThreshold");
        NativeFieldInfoPtr_behindLinearDotThreshold = IL2CPP.GetIl2CppField(classPtr, "behindLinearDotThreshold");
        NativeFieldInfoPtr_closeRangeThreshold = IL2CPP.GetIl2CppField(classPtr, "closeRangeThreshold");
        NativeFieldInfoPtr_armTrackingBlendSpeed = IL2CPP.GetIl2CppField(classPtr, "armTrackingBlendSpeed");
        NativeFieldInfoPtr_minTimeBetweenActionRerolls = IL2CPP.GetIl2CppField(classPtr, "minTimeBetweenActionRerolls");
        NativeFieldInfoPtr_weakPointFoxDistanceThreshold = IL2CPP.GetIl2CppField(classPtr, "weakPointFoxDistanceThreshold");
        // Lookups for object references such as transforms, renderers and prefabs work the same
        // way as those for numeric settings. The handle only locates the field and says nothing
        // about its type, so any code that reads it must use the field's real native type.
        NativeFieldInfoPtr_weakPointTransform = IL2CPP.GetIl2CppField(classPtr, "weakPointTransform");
        NativeFieldInfoPtr_eyeRenderers = IL2CPP.GetIl2CppField(classPtr, "eyeRenderers");
        NativeFieldInfoPtr_eyeBrightness_sleeping = IL2CPP.GetIl2CppField(classPtr, "eyeBrightness_sleeping");
        NativeFieldInfoPtr_eyeBrightness_normal = IL2CPP.GetIl2CppField(classPtr, "eyeBrightness_normal");
        NativeFieldInfoPtr_eyeBrightness_gunCharged = IL2CPP.GetIl2CppField(classPtr, "eyeBrightness_gunCharged");
        NativeFieldInfoPtr_eyeBrightness_gunFired = IL2CPP.GetIl2CppField(classPtr, "eyeBrightness_gunFired");
        NativeFieldInfoPtr_eyeBrightness_freem = IL2CPP.GetIl2CppField(classPtr, "eyeBrightness_freem");
        NativeFieldInfoPtr_maxHeadturnSpeed = IL2CPP.GetIl2CppField(classPtr, "maxHeadturnSpeed");
        NativeFieldInfoPtr_maxHeadTurnAngle = IL2CPP.GetIl2CppField(classPtr, "maxHeadTurnAngle");
        NativeFieldInfoPtr_headTransform = IL2CPP.GetIl2CppField(classPtr, "headTransform");
        NativeFieldInfoPtr_gunProjectile = IL2CPP.GetIl2CppField(classPtr, "gunProjectile");
        NativeFieldInfoPtr_gunMuzzle = IL2CPP.GetIl2CppField(classPtr, "gunMuzzle");
        NativeFieldInfoPtr_gunChargeupScrubber = IL2CPP.GetIl2CppField(classPtr, "gunChargeupScrubber");
        NativeFieldInfoPtr_gunModeDuration = IL2CPP.GetIl2CppField(classPtr, "gunModeDuration");
        NativeFieldInfoPtr_projectileVelocity = IL2CPP.GetIl2CppField(classPtr, "projectileVelocity");
        NativeFieldInfoPtr_gunSpinupTime = IL2CPP.GetIl2CppField(classPtr, "gunSpinupTime");
        NativeFieldInfoPtr_gunCooldownDuration = IL2CPP.GetIl2CppField(classPtr, "gunCooldownDuration");
        NativeFieldInfoPtr_bulletScatterFactor = IL2CPP.GetIl2CppField(classPtr, "bulletScatterFactor");
        NativeFieldInfoPtr_gunTurnThreshold = IL2CPP.GetIl2CppField(classPtr, "gunTurnThreshold");
        NativeFieldInfoPtr_headColliderForProjectileIgnore = IL2CPP.GetIl2CppField(classPtr, "headColliderForProjectileIgnore");
        NativeFieldInfoPtr_gunParticleSystem = IL2CPP.GetIl2CppField(classPtr, "gunParticleSystem");
        NativeFieldInfoPtr_missilePrefab = IL2CPP.GetIl2CppField(classPtr, "missilePrefab");
        NativeFieldInfoPtr_missileMuzzleTransform = IL2CPP.GetIl2CppField(classPtr, "missileMuzzleTransform");
        NativeFieldInfoPtr_missileLaunchVelocity = IL2CPP.GetIl2CppField(classPtr, "missileLaunchVelocity");
        NativeFieldInfoPtr_missileLaunchSpreadFactor = IL2CPP.GetIl2CppField(classPtr, "missileLaunchSpreadFactor");
        NativeFieldInfoPtr_addPrefab = IL2CPP.GetIl2CppField(classPtr, "addPrefab");
        // Each call depends only on classPtr and its own name string, so adding a field means
        // adding one more line of the same form and a matching static field to hold the result.
        NativeFieldInfoPtr_optionTransforms = IL2CPP.GetIl2CppField(classPtr, "optionTransforms");
        NativeFieldInfoPtr_addDeployRadius = IL2CPP.GetIl2CppField(classPtr, "addDeployRadius");
        NativeFieldInfoPtr_freemCooldown = IL2CPP.GetIl2CppField(classPtr, "freemCooldown");
        NativeFieldInfoPtr_deployGraceTimeBeforeFreem = IL2CPP.GetIl2CppField(classPtr, "deployGraceTimeBeforeFreem");
        NativeFieldInfoPtr_freemlaser = IL2CPP.GetIl2CppField(classPtr, "freemlaser");
        NativeFieldInfoPtr_fightCameraZone = IL2CPP.GetIl2CppField(classPtr, "fightCameraZone");
        NativeFieldInfoPtr_fightCameraZone_playerIsBehind = IL2CPP.GetIl2CppField(classPtr, "fightCameraZone_playerIsBehind");
        NativeFieldInfoPtr_secondsBeforeCameraZone = IL2CPP.GetIl2CppField(classPtr, "secondsBeforeCameraZone");
        NativeFieldInfoPtr_interiorLight = IL2CPP.GetIl2CppField(classPtr, "interiorLight");
        NativeFieldInfoPtr_spidertankGlowRenderer = IL2CPP.GetIl2CppField(classPtr, "spidertankGlowRenderer");
        NativeFieldInfoPtr_slamParticleSystem = IL2CPP.GetIl2CppField(classPtr, "slamParticleSystem");
        NativeFieldInfoPtr_hack__skeletonRootTransform = IL2CPP.GetIl2CppField(classPtr, "hack__skeletonRootTransform");
        NativeFieldInfoPtr_deathCamZone = IL2CPP.GetIl2CppField(classPtr, "deathCamZone");
        NativeFieldInfoPtr_spidertankDeathEffect = IL2CPP.GetIl2CppField(classPtr, "spidertankDeathEffect");
        NativeFieldInfoPtr_deathExplosionPrefabs = IL2CPP.GetIl2CppField(classPtr, "deathExplosionPrefabs");
        NativeFieldInfoPtr_postDeathCutsceneDebrisRoot = IL2CPP.GetIl2CppField(classPtr, "postDeathCutsceneDebrisRoot");
        NativeFieldInfoPtr_postDeathFoxMagnetizeTransform = IL2CPP.GetIl2CppField(classPtr, "postDeathFoxMagnetizeTransform");
        NativeFieldInfoPtr_vaultKeyObject = IL2CPP.GetIl2CppField(classPtr, "vaultKeyObject");
        NativeFieldInfoPtr_vaultKeySkyTransform = IL2CPP.GetIl2CppField(classPtr, "vaultKeySkyTransform");
        NativeFieldInfoPtr_physicsObjectsRoot = IL2CPP.GetIl2CppField(classPtr, "physicsObjectsRoot");
        NativeFieldInfoPtr_gunFireSFX = IL2CPP.GetIl2CppField(classPtr, "gunFireSFX");
        NativeFieldInfoPtr_missileFireSFX = IL2CPP.GetIl2CppField(classPtr, "missileFireSFX");
        NativeFieldInfoPtr_movementSFXEmitter = IL2CPP.GetIl2CppField(classPtr, "movementSFXEmitter");
        NativeFieldInfoPtr_bossMusic = IL2CPP.GetIl2CppField(classPtr, "bossMusic");
        NativeFieldInfoPtr_ProbeMinDistanceForFire = IL2CPP.GetIl2CppField(classPtr, "ProbeMinDistanceForFire");
        NativeFieldInfoPtr_probes = IL2CPP.GetIl2CppField(classPtr, "probes");
        // These handles are fetched exactly like the ones above. Whether a field holds a setting
        // or state that changes while the game runs makes no difference to how its handle is
        // resolved.
        NativeFieldInfoPtr_lastDeployAddTime = IL2CPP.GetIl2CppField(classPtr, "lastDeployAddTime");
        NativeFieldInfoPtr_lastFreemTime = IL2CPP.GetIl2CppField(classPtr, "lastFreemTime");
        NativeFieldInfoPtr_lastFreemMuzzlePosition = IL2CPP.GetIl2CppField(classPtr, "lastFreemMuzzlePosition");
        NativeFieldInfoPtr_lastFreemMuzzleForward = IL2CPP.GetIl2CppField(classPtr, "lastFreemMuzzleForward");
        NativeFieldInfoPtr_freemMeshes = IL2CPP.GetIl2CppField(classPtr, "freemMeshes");
        NativeFieldInfoPtr_newestFreemMeshTime = IL2CPP.GetIl2CppField(classPtr, "newestFreemMeshTime");
        NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(classPtr, "startingPosition");
        NativeFieldInfoPtr_returning = IL2CPP.GetIl2CppField(classPtr, "returning");
        NativeFieldInfoPtr_lastLocalHeadRotation = IL2CPP.GetIl2CppField(classPtr, "lastLocalHeadRotation");
        NativeFieldInfoPtr_lastGunFireTime = IL2CPP.GetIl2CppField(classPtr, "lastGunFireTime");
        NativeFieldInfoPtr_muzzleAlternate = IL2CPP.GetIl2CppField(classPtr, "muzzleAlternate");
        NativeFieldInfoPtr_gunSpinup = IL2CPP.GetIl2CppField(classPtr, "gunSpinup");
        NativeFieldInfoPtr_interiorLightInitialIntensity = IL2CPP.GetIl2CppField(classPtr, "interiorLightInitialIntensity");
        NativeFieldInfoPtr_glowMaterialInitialEmitColour = IL2CPP.GetIl2CppField(classPtr, "glowMaterialInitialEmitColour");
        NativeFieldInfoPtr_initialHeadLocalRotation = IL2CPP.GetIl2CppField(classPtr, "initialHeadLocalRotation");
        NativeFieldInfoPtr_enteredReadyStateTime = IL2CPP.GetIl2CppField(classPtr, "enteredReadyStateTime");
        NativeFieldInfoPtr_exitedReadyStateTime = IL2CPP.GetIl2CppField(classPtr, "exitedReadyStateTime");
        NativeFieldInfoPtr_updateFightCameraZones = IL2CPP.GetIl2CppField(classPtr, "updateFightCameraZones");
        NativeFieldInfoPtr_currentlyFreeming = IL2CPP.GetIl2CppField(classPtr, "currentlyFreeming");
        NativeFieldInfoPtr_lastRerollTime = IL2CPP.GetIl2CppField(classPtr, "lastRerollTime");
        NativeFieldInfoPtr_dampedGlowParam = IL2CPP.GetIl2CppField(classPtr, "dampedGlowParam");
        NativeFieldInfoPtr_dampedGlowParamVel = IL2CPP.GetIl2CppField(classPtr, "dampedGlowParamVel");
        // This is the last field lookup; from here on, handles are fetched by token instead of by
        // name.
        NativeFieldInfoPtr_spidertankHidden = IL2CPP.GetIl2CppField(classPtr, "spidertankHidden");

        // Methods are resolved by metadata token rather than by name, so methods that share a
        // name, or take parameters such as the three Single values of SlowdownPause, each map to
        // exactly one native method with no signature matching. No name check is made here, so the
        // tokens only hold for the Assembly-CSharp.dll loaded above. A wrong token would bind
        // whatever method carries it.
        NativeMethodInfoPtr_get_bossPhase_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
        NativeMethodInfoPtr_get_minTimeInReadyStateForAction_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
        NativeMethodInfoPtr_get_bossPhaseGunsOK_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
        NativeMethodInfoPtr_get_bossPhaseDeployOK_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
        NativeMethodInfoPtr_get_bossPhaseFreemOK_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
        NativeMethodInfoPtr_get_animatedHeadTrackFactor_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
        NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
        NativeMethodInfoPtr_EnteredReadyState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
        NativeMethodInfoPtr_ExitedReadyState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
        NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
        // Handles for overrides such as monster_Start and onAggro are resolved from this class, so
        // they point at Spidertank's own methods and not at those of NavigatingMonster.
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
        NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
        // Methods returning IEnumerator are resolved like any other method; the token identifies
        // the method that produces the enumerator.
        NativeMethodInfoPtr_aggroSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
        NativeMethodInfoPtr_gunSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
        NativeMethodInfoPtr_get_freemOK_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
        NativeMethodInfoPtr_get_gunCooldownOK_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
        NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
        NativeMethodInfoPtr_setOptionsToSeek_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
        NativeMethodInfoPtr__impact_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
        NativeMethodInfoPtr__slamFX_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
        NativeMethodInfoPtr___deployAdds_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
        NativeMethodInfoPtr__fireMissile_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
        NativeMethodInfoPtr_fireBullet_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
        NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
        NativeMethodInfoPtr_updateEyeRenderers_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
        NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
        NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
        NativeMethodInfoPtr_hideSpidertank_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
        NativeMethodInfoPtr_spidertankDeathSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
        NativeMethodInfoPtr_deathExplosions_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
        // The name of this handle lists its parameter types. The token alone picks the native
        // method, and the handle's name is never checked against it.
        NativeMethodInfoPtr_SlowdownPause_Protected_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
        // The instance constructor is resolved in the same way as every other method; nothing in
        // this method calls it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
        // The eighteen _LocomotingBehaviourUpdate_b__103_ handles, numbered _0 through _17, are
        // resolved one by one, each with its own token.
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
        // When this final lookup returns, every static handle set in this method holds its value,
        // and the type counts as initialised.
        NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
    }
}
