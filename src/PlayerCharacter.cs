/*
 * Holds the table of native handles that the PlayerCharacter wrapper uses to reach the IL2CPP-side
 * object deriving from Creature. There is one static read-only IntPtr per native field and one per
 * native method. A handle stores no game value, only the identity of a member, and Il2CppInterop
 * runtime calls must use it to read, write or invoke anything; instance members also need the
 * object's native pointer. Field handles come first, then method handles, whose names record
 * access, static or virtual, return type and parameter types. Being static readonly, each can be
 * assigned only in a static initializer or static constructor, and never afterward.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using FMODUnity;

public partial class PlayerCharacter : Creature
{
	/// <summary>
	/// Each handle below names one native field. All share the IntPtr type, so a handle does not
	/// show whether its field is a float, an int or an object reference. Check the native type
	/// before changing any code that reads or writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalTurningDuration;

	private static readonly IntPtr NativeFieldInfoPtr_maxWalkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_defaultStartingStamina;

	private static readonly IntPtr NativeFieldInfoPtr_staminaDepletionRechargeDelay;

	/// <summary>
	/// Use stamiaLossRechargeDelay as spelled. It is a separate handle from
	/// staminaDepletionRechargeDelay just above, so one cannot stand in for the other when reading
	/// recharge delays.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stamiaLossRechargeDelay;

	private static readonly IntPtr NativeFieldInfoPtr_staminaRechargeRate;

	private static readonly IntPtr NativeFieldInfoPtr_noStaminaDamageAttenuation;

	private static readonly IntPtr NativeFieldInfoPtr_magnetizeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_climbSpeed;

	/// <summary>
	/// The four coinDrop handles (scaler, falloff rate, min, max) sit beside the
	/// GetCoinDropFromValue and mapDropValue method handles further down. The handles record no
	/// link between them; only the native methods use these fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coinDropScaler;

	private static readonly IntPtr NativeFieldInfoPtr_coinDropFalloffRate;

	private static readonly IntPtr NativeFieldInfoPtr_coinDropMin;

	private static readonly IntPtr NativeFieldInfoPtr_coinDropMax;

	private static readonly IntPtr NativeFieldInfoPtr_dashSpeed;

	/// <summary>
	/// Per-level-up amounts come as separate handles for HP, SP and MP, each beside its own default
	/// or recharge settings. A change to one stat's field leaves the others untouched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HPPerLevelUpItem;

	private static readonly IntPtr NativeFieldInfoPtr_SPPerLevelUpItem;

	private static readonly IntPtr NativeFieldInfoPtr_mpDefaultStartingAmount;

	private static readonly IntPtr NativeFieldInfoPtr_mpPerLevelUpItem;

	private static readonly IntPtr NativeFieldInfoPtr_mpRechargeRate;

	private static readonly IntPtr NativeFieldInfoPtr_mpRechargeDelayOnUse;

	private static readonly IntPtr NativeFieldInfoPtr_mpRechargeDelayOnDeplete;

	/// <summary>
	/// attackUpgradeExponentBase, damageResistPerUpgrade and potionRecoverFactorPerUpgrade name
	/// per-upgrade factors. The matching upgrade item handles appear later, from healthUpgradeItem
	/// to potionRecoverUpgradeItem.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackUpgradeExponentBase;

	private static readonly IntPtr NativeFieldInfoPtr_damageResistPerUpgrade;

	private static readonly IntPtr NativeFieldInfoPtr_potionRecoverFactorPerUpgrade;

	private static readonly IntPtr NativeFieldInfoPtr_poiseFractionOfMaxHP;

	private static readonly IntPtr NativeFieldInfoPtr_inConduitSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_potionRecoverBase;

	/// <summary>
	/// The three sound handles pair with FMODUnity, which this code imports. The
	/// PlayInterruptableAudioOnFox method handles take an FMODUnity EventReference, which is how
	/// audio events are passed to the native side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shieldDownSFX;

	private static readonly IntPtr NativeFieldInfoPtr_blockSFX;

	private static readonly IntPtr NativeFieldInfoPtr_blockOutOfStaminaSFX;

	/// <summary>
	/// The thruShadow handles form one group: raycast mask, obstruction altitude, distance
	/// threshold, material managers, maximum cutoff and fade time. smoothedThruShadowCutoff,
	/// further down, names the related running value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thruShadowRaycastLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_thruShadowObstructionPointAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_thruShadowRaycastDistanceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_thruShadowMaterialManagers;

	private static readonly IntPtr NativeFieldInfoPtr_maxThruShadowCutoff;

	private static readonly IntPtr NativeFieldInfoPtr_thruShadowFadeTime;

	/// <summary>
	/// Particle system and animator handles refer to scene objects. The matching *Emission handles
	/// and hyperdashParticleEmitter appear further down as separate fields, so the system and its
	/// emission module are looked up on their own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_staminaParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_blockParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_damageBoostParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_staminaBoostParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_cheapIceParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashEffectAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashTerminationEffectAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashAppearDisappearParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prayerFXAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_prayerSFX;

	/// <summary>
	/// dashDust and dashDust_more are two distinct native fields. Writing to one has no effect on
	/// the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dashDust;

	private static readonly IntPtr NativeFieldInfoPtr_dashDust_more;

	/// <summary>
	/// From here to moneyItem the handles mostly name item references and state variables.
	/// hasEverDiedStateVariable and placedAllHexagonsStateVariable are fields holding state
	/// variables, not plain booleans on the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unlimitedAmmo;

	private static readonly IntPtr NativeFieldInfoPtr_shieldItem;

	private static readonly IntPtr NativeFieldInfoPtr_lanternItem;

	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashItem;

	private static readonly IntPtr NativeFieldInfoPtr_moneyLevelItem;

	private static readonly IntPtr NativeFieldInfoPtr_potionItem;

	private static readonly IntPtr NativeFieldInfoPtr_hasUsedMP;

	private static readonly IntPtr NativeFieldInfoPtr_hasEverDiedStateVariable;

	private static readonly IntPtr NativeFieldInfoPtr_placedAllHexagonsStateVariable;

	private static readonly IntPtr NativeFieldInfoPtr_healthUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_staminaUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_mpUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_attackUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_damageResistUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_potionRecoverUpgradeItem;

	/// <summary>
	/// There are six hero item handles: attack, defense, flask, HP, SP and MP. They match, one for
	/// one, the six get_StatState_* method handles (HP, SP, MP, Att, Def, Flask) and sit beside
	/// get_HasAllHeroItems and get_MissingHeroItemCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heroAttackItem;

	private static readonly IntPtr NativeFieldInfoPtr_heroDefenseItem;

	private static readonly IntPtr NativeFieldInfoPtr_heroFlaskItem;

	private static readonly IntPtr NativeFieldInfoPtr_heroHPItem;

	private static readonly IntPtr NativeFieldInfoPtr_heroSPItem;

	private static readonly IntPtr NativeFieldInfoPtr_heroMPItem;

	private static readonly IntPtr NativeFieldInfoPtr_trinketSlotItem;

	/// <summary>
	/// foxModeGameobjects and conduitModeGameobjects are two object sets. The conduitMode accessors
	/// and updatePlayerVisibility method handles work on the same visibility and mode state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_foxModeGameobjects;

	private static readonly IntPtr NativeFieldInfoPtr_conduitModeGameobjects;

	private static readonly IntPtr NativeFieldInfoPtr_conduitSharedMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_moneyItem;

	private static readonly IntPtr NativeFieldInfoPtr_magicInputBufferTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_headTrackingBone;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashHitTriggerCollider;

	private static readonly IntPtr NativeFieldInfoPtr_dashLayermask;

	private static readonly IntPtr NativeFieldInfoPtr_maxDashDistance;

	private static readonly IntPtr NativeFieldInfoPtr_blinkdashMaxDuration;

	private static readonly IntPtr NativeFieldInfoPtr_wallDistance;

	private static readonly IntPtr NativeFieldInfoPtr_groundBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_maxAltitudeDifference;

	private static readonly IntPtr NativeFieldInfoPtr_dashSteps;

	private static readonly IntPtr NativeFieldInfoPtr_navCheckRadius;

	private static readonly IntPtr NativeFieldInfoPtr_zeroStaminaFlashHack;

	private static readonly IntPtr NativeFieldInfoPtr_rightStickZeroingThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_rightStickFlickThreshold;

	/// <summary>
	/// Although these k-prefixed names look like constants, each is a field handle. It names a
	/// field the native object exposes, not a C# const of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kCharacterPrefabPath;

	private static readonly IntPtr NativeFieldInfoPtr_kMoveStickDeadzone;

	private static readonly IntPtr NativeFieldInfoPtr_minHoldDashTimeForSprint;

	private static readonly IntPtr NativeFieldInfoPtr_kLadderTimeCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_openChestAnimationTransitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_kShieldDurationForParry;

	private static readonly IntPtr NativeFieldInfoPtr_kParryInvulnerabilityWindow;

	private static readonly IntPtr NativeFieldInfoPtr_navMeshSamplingEpsilon;

	/// <summary>
	/// kMaxMagicInputs sits with magicInputBuffer, magicInputBufferIndex, timeOfLastMagicInput and
	/// magicInputBufferTimeout. checkForMagicBufferMatch and ExecutePrayerSequence both take a DPAD
	/// array plus an Int32, so those handles belong to the same input path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMaxMagicInputs;

	private static readonly IntPtr NativeFieldInfoPtr_kPrayerBeginDuration;

	private static readonly IntPtr NativeFieldInfoPtr_kUpperBodyLayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_kLanternSmoothTime;

	/// <summary>
	/// The hopCheck handles cover reach, ground buffer, minimum and maximum drop, and navmesh
	/// sample distance. hopCheckLayerMask is listed further down as a separate field, not as part
	/// of this run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hopCheckReach;

	private static readonly IntPtr NativeFieldInfoPtr_hopCheckGroundBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_hopCheckMinDrop;

	private static readonly IntPtr NativeFieldInfoPtr_hopCheckMaxDrop;

	private static readonly IntPtr NativeFieldInfoPtr_hopCheckNavMeshSampleDistance;

	private static readonly IntPtr NativeFieldInfoPtr_playerCheckNavMeshSampleDistance;

	/// <summary>
	/// These k-prefixed factors sit beside the modifyDamage and modifyPoiseDamage method handles.
	/// The radiation ones go with ApplyRadiationByRadsPerSec and GetRadiationShowAmount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kAttackBoostFactor;

	private static readonly IntPtr NativeFieldInfoPtr_kReducedCombatDifficultyDamageFactor;

	private static readonly IntPtr NativeFieldInfoPtr_kHPLossPerRad;

	private static readonly IntPtr NativeFieldInfoPtr_kRadiationForMaxRadiationShow;

	private static readonly IntPtr NativeFieldInfoPtr_kRadiationDamageShowDuration;

	private static readonly IntPtr NativeFieldInfoPtr_kConduitPlatformEnterExitDistance;

	/// <summary>
	/// A name of the form _X_k__BackingField is the backing field of an auto-property X. Its
	/// accessors get_DebugInvincible and set_DebugInvincible are Public Static, so this field is
	/// static. Writing through the field handle skips the accessors entirely.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugInvincible_k__BackingField;

	/// <summary>
	/// _cutsceneLocked is a plain field, not a backing field, yet it still pairs with the public
	/// static get_CutsceneLocked and set_CutsceneLocked handles further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cutsceneLocked;

	/// <summary>
	/// The radiation state is perSecondRadiationAccumulation, lastRadiationDamageTime and
	/// _radiationHPLoss, with smoothed_v and radiationShowAmountVelocity as smoothing values.
	/// _radiationHPLoss has protected static get and set accessors of its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_perSecondRadiationAccumulation;

	private static readonly IntPtr NativeFieldInfoPtr_lastRadiationDamageTime;

	private static readonly IntPtr NativeFieldInfoPtr__radiationHPLoss;

	private static readonly IntPtr NativeFieldInfoPtr_smoothed_v;

	private static readonly IntPtr NativeFieldInfoPtr_radiationShowAmountVelocity;

	/// <summary>
	/// The setters of ShieldUp, LastUnfreezeTime and ProjectedMoveVector are Private, so outside
	/// callers can only read them through the method handles. DashDirection and StrafeTargetting
	/// have Public setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShieldUp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastUnfreezeTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DashDirection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProjectedMoveVector_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StrafeTargetting_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_wandItem;

	private static readonly IntPtr NativeFieldInfoPtr__CutsceneHeadLook_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CutsceneHeadLookPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlowdownEffect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ZoominEffect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphCallback;

	/// <summary>
	/// The accessors for RootMotionHitCancelled carry neither Static nor Virtual in their names. It
	/// is therefore a per-instance property, unlike most public properties in this table.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RootMotionHitCancelled_k__BackingField;

	/// <summary>
	/// _staminaEffects is read through a Public getter but written through a Protected setter.
	/// GiveStaminaFromHit and TurnOffStaminaEffectsIfStaminaDepleted are the other instance methods
	/// in the same area.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__staminaEffects;

	private static readonly IntPtr NativeFieldInfoPtr_animationPauseStartTime;

	/// <summary>
	/// _instance is the static single-object reference. get_instance and set_instance are protected
	/// static, get_onDemandInstance is a second getter, and showInstanceError takes a String. Many
	/// public static members below, such as get_HP, need no object argument because of this.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_cachedCollider;

	private static readonly IntPtr NativeFieldInfoPtr_turningVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_zTarget;

	private static readonly IntPtr NativeFieldInfoPtr_previewZTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lowerDistanceIfZTargetGoesNull;

	/// <summary>
	/// These handles name per-object runtime state: behaviour lists, input flags, timers and cached
	/// emission modules. Unlike the tuning handles above, these values change during play.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateMachineBehaviours;

	private static readonly IntPtr NativeFieldInfoPtr_rightStickHasZeroed;

	private static readonly IntPtr NativeFieldInfoPtr_hasNotMovedSinceLastDashInputDown;

	private static readonly IntPtr NativeFieldInfoPtr_itemBehaviours;

	private static readonly IntPtr NativeFieldInfoPtr_spells;

	private static readonly IntPtr NativeFieldInfoPtr_usedItemLastFrame;

	private static readonly IntPtr NativeFieldInfoPtr_dashInputDownLastFrame;

	private static readonly IntPtr NativeFieldInfoPtr_damageBoostTime;

	private static readonly IntPtr NativeFieldInfoPtr_staminaBoostTime;

	private static readonly IntPtr NativeFieldInfoPtr_clickStickTargetting;

	private static readonly IntPtr NativeFieldInfoPtr_dashInputHeldTimer;

	private static readonly IntPtr NativeFieldInfoPtr_animatorRequestedInstantFacing;

	private static readonly IntPtr NativeFieldInfoPtr_lastOutOfWaterTime;

	private static readonly IntPtr NativeFieldInfoPtr_staminaParticleSystemEmission;

	private static readonly IntPtr NativeFieldInfoPtr_damageBoostParticleSystemEmission;

	private static readonly IntPtr NativeFieldInfoPtr_staminaBoostParticleSystemEmission;

	private static readonly IntPtr NativeFieldInfoPtr_cheapIceParticleSystemEmission;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashParticleEmitter;

	/// <summary>
	/// currentLadder, ladderProgressParam and lastTimeOnLadder are the ladder state. Together with
	/// kLadderTimeCooldown, they go with the LadderCooldownOK, ClimbOnLadder and climbOnLadder
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentLadder;

	private static readonly IntPtr NativeFieldInfoPtr_ladderProgressParam;

	private static readonly IntPtr NativeFieldInfoPtr_lastTimeOnLadder;

	/// <summary>
	/// The conduit traversal state is current node, next node, the continuous-movement flag,
	/// conduitParameter and lastNormalizedParamVelocity. conduitUpdate, exitConduitAt and
	/// pickNodeFromDirection are the matching protected method handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentConduitNode;

	private static readonly IntPtr NativeFieldInfoPtr_nextConduitNode;

	private static readonly IntPtr NativeFieldInfoPtr_continuousMovementSinceLastNodeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_conduitParameter;

	private static readonly IntPtr NativeFieldInfoPtr_lastNormalizedParamVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_magicInputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_magicInputBufferIndex;

	private static readonly IntPtr NativeFieldInfoPtr_timeOfLastMagicInput;

	/// <summary>
	/// lastMPDepleatTime is spelled as it stands. It is distinct from lastMPUseTime, which matches
	/// the two recharge delays mpRechargeDelayOnUse and mpRechargeDelayOnDeplete.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastMPUseTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastMPDepleatTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastDashTime;

	private static readonly IntPtr NativeFieldInfoPtr_cachedHitReceiver;

	/// <summary>
	/// There are three layer fields: iFrameLayer, playerLayer and incorporealLayer.
	/// get_IFrameInvincible is a virtual method handle further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iFrameLayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerLayer;

	private static readonly IntPtr NativeFieldInfoPtr_incorporealLayer;

	/// <summary>
	/// The magnet handles hold start and end position, start and end rotation, a magnetizing flag
	/// and magnetParameter. MagnetizeToPositionAndFacing takes a Vector3 and a Quaternion, matching
	/// one position and one rotation target.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_magnetPositionEnd;

	private static readonly IntPtr NativeFieldInfoPtr_magnetPositionStart;

	private static readonly IntPtr NativeFieldInfoPtr_magnetRotationStart;

	private static readonly IntPtr NativeFieldInfoPtr_magnetRotationEnd;

	private static readonly IntPtr NativeFieldInfoPtr_magnetizing;

	private static readonly IntPtr NativeFieldInfoPtr_magnetParameter;

	/// <summary>
	/// rememberedSwitchToActivate and rememberedChest hold the targets passed to
	/// AttemptToActivateSwitch (Switch, Transform) and PlayOpenChestAnimation (Chest).
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rememberedSwitchToActivate;

	private static readonly IntPtr NativeFieldInfoPtr_rememberedChest;

	private static readonly IntPtr NativeFieldInfoPtr_staminaLayerWeightVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_prayerBeginTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shieldUpTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastSuccessfulParryTime;

	private static readonly IntPtr NativeFieldInfoPtr_hopCheckLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_lastWaveTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastValidNavmeshPosition;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsSprinting;

	/// <summary>
	/// The hyperdash state includes destination, transit and full durations, doingHyperdash,
	/// partialHyperdash, the termination-effects flag, start position and last time. Only
	/// DoingHyperdash and HyperdashDestination have public static getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hyperdashDestination;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashTransitDuration;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashFullDuration;

	private static readonly IntPtr NativeFieldInfoPtr_doingHyperdash;

	private static readonly IntPtr NativeFieldInfoPtr_partialHyperdash;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashTerminationEffectsTriggered;

	private static readonly IntPtr NativeFieldInfoPtr_hyperdashStartPos;

	private static readonly IntPtr NativeFieldInfoPtr_lastHyperdashTime;

	/// <summary>
	/// itemBehaviourInputDowns and itemBehaviourInputUps are separate fields. Down and up edges are
	/// tracked apart, next to itemsUsedThisFrame and lastUsedItemBehaviour.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemBehaviourInputDowns;

	private static readonly IntPtr NativeFieldInfoPtr_itemBehaviourInputUps;

	private static readonly IntPtr NativeFieldInfoPtr_wadingAnimatorLayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_wadingAnimationLayerWeight;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsOffNavMesh;

	private static readonly IntPtr NativeFieldInfoPtr_itemsUsedThisFrame;

	/// <summary>
	/// _cutsceneHidden and _hyperdashHidden are two hide flags with their own protected accessors.
	/// updatePlayerVisibility is the method handle named for combining visibility.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cutsceneHidden;

	private static readonly IntPtr NativeFieldInfoPtr__hyperdashHidden;

	private static readonly IntPtr NativeFieldInfoPtr__conduitMode;

	private static readonly IntPtr NativeFieldInfoPtr__conduitModeHasEverBeenSet;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedThruShadowCutoff;

	/// <summary>
	/// There are four lantern smoothing velocities: intensity, range, bounce and shadowStrength.
	/// Each goes with kLanternSmoothTime, so each lantern property carries its own velocity state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lantern_velocity_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_lantern_velocity_range;

	private static readonly IntPtr NativeFieldInfoPtr_lantern_velocity_bounce;

	private static readonly IntPtr NativeFieldInfoPtr_lantern_velocity_shadowStrength;

	private static readonly IntPtr NativeFieldInfoPtr_menuNextFrame;

	private static readonly IntPtr NativeFieldInfoPtr_lastUsedItemBehaviour;

	/// <summary>
	/// _conduitAcceleratorCount is read and written through public static get and set accessors,
	/// both taking or returning Int32.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__conduitAcceleratorCount;

	/// <summary>
	/// kSteep and kMaxDownwardSnapSpeed are the last field handles. They sit beside
	/// modifySnapVector and the navmesh snapping method handles at the end of the table.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kSteep;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxDownwardSnapSpeed;

	/// <summary>
	/// Method handles start here. A name reads as member, access, Static or Virtual, return type,
	/// then parameter types. For example,
	/// hyperdash_doRaycast_Protected_Boolean_Vector3_Vector3_byref_RaycastHit_Single returns bool
	/// and takes two Vector3s, a RaycastHit by ref and a float. Every entry ends in _0, the suffix
	/// that separates otherwise identical names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugInvincible_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebugInvincible_Public_Static_Void_Boolean_0;

	/// <summary>
	/// get_Instanced has no setter handle, so it is read-only through the native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instanced_Public_Static_Boolean_0;

	/// <summary>
	/// Public and protected entries differ only in case, for example CutsceneHidden and
	/// cutsceneHidden, or AbleToAct and ableToAct. They are distinct native members with distinct
	/// handles, so pick the handle by its exact case.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneHidden_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CutsceneHidden_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneLocked_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CutsceneLocked_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HP_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasLowHealth_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Poison_Public_Static_Int32_0;

	/// <summary>
	/// The two radiation entry points differ in signature. ApplyRadiationByRadsPerSec takes a
	/// Single and a Boolean, while ApplyRadiationAsDamageInHP takes only a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRadiationByRadsPerSec_Public_Static_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRadiationAsDamageInHP_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_antiRadiationItemEquipped_Protected_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_radiationHPLoss_Protected_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_radiationHPLoss_Protected_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRadiationShowAmount_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveHP_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveMP_Public_Static_Void_Int32_0;

	/// <summary>
	/// Max HP appears three times: the public static get_MaxHP, the protected virtual get_maxhp,
	/// and the protected instance get_actualMaxHP. All three return Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbleToAct_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebootCharacter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stamina_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stamina_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InStaminaDepleteZone_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxStamina_Public_Static_Single_0;

	/// <summary>
	/// Unlike HP and Stamina, MP is reached through methods rather than a property: GetMP, SetMP,
	/// GetMaxMP and RefillMP. refillMPToMax and getMaxMP are the protected instance counterparts
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMP_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxMP_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefillMP_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldUp_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldUp_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFrozen_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastUnfreezeTime_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastUnfreezeTime_Private_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InWaterForAWhile_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrinketSlotCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackPower_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefensePower_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasAllHeroItems_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MissingHeroItemCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParryEffects_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPraying_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceIsDead_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceInConduit_Public_Static_Boolean_0;

	/// <summary>
	/// LaterialVelocity is spelled as it stands and returns a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LaterialVelocity_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Static_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Static_GameObject_0;

	/// <summary>
	/// Each OrNull getter returns Nullable&lt;Vector3&gt;, while its plain twin returns a Vector3.
	/// Callers that must handle an absent object should use the OrNull handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPositionOrNull_Public_Static_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForwardOrNull_Public_Static_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DashDirection_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DashDirection_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectedMoveVector_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProjectedMoveVector_Private_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZTargetIsGrappleTarget_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0;

	/// <summary>
	/// get_ZTargetHealthFactor and get_ZTargetPoiseFactor return Nullable&lt;Single&gt;, so a
	/// caller must allow for no value as well as for a number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ZTargetHealthFactor_Public_Static_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZTargetPoiseFactor_Public_Static_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZTargetVelocity_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrafeTargetting_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StrafeTargetting_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlyFlashedOn_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasWand_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasLantern_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnAt_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFacing_Public_Static_Void_Vector3_0;

	/// <summary>
	/// The public static handle here has a private instance counterpart,
	/// magnetizeToPositionAndFacing, with the same Vector3 and Quaternion parameters.
	/// AttemptToActivateSwitch, ClimbOnLadder and EnterConduit follow the same public-static and
	/// lowercase-instance pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MagnetizeToPositionAndFacing_Public_Static_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptToActivateSwitch_Public_Static_Void_Switch_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterRestState_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterRestStateInstant_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitRestState_Public_Static_Void_0;

	/// <summary>
	/// GetCoinDropFromValue takes a Single and returns Int32. The private mapDropValue takes a
	/// Single and an Int32 and returns a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCoinDropFromValue_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_mapDropValue_Private_Static_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlaskSwig_HP_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlaskSwig_MP_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getFlaskRestoreAmount_Public_Static_Int32_0;

	/// <summary>
	/// AnimationGotoState has two overloads, one taking String and one taking String and Single.
	/// Both end in _0 because their parameter lists already differ.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationSetTrigger_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOpenChestAnimation_Public_Static_Void_Chest_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClimbOnLadder_Public_Static_Void_Ladder_Single_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_LadderCooldownOK_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterConduit_Public_Static_Void_ConduitNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConduitNode_Public_Static_Void_ConduitNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDamageBoostTime_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStaminaBoostTime_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneHeadLook_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CutsceneHeadLook_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneHeadLookPosition_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CutsceneHeadLookPosition_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLastUsedItemBehaviour_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelHyperdashAndTether_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DoingHyperdash_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HyperdashDestination_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlowdownEffect_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlowdownEffect_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZoominEffect_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ZoominEffect_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerPlayerTelegraph_Public_Static_Void_Single_0;

	/// <summary>
	/// PlayInterruptableAudioOnFox is also overloaded: one form takes an EventReference, the other
	/// an EventReference, a String and a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePrayerSequence_Public_Static_Void_ArrayOf_DPAD_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatState_HP_Public_Static_StatState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatState_SP_Public_Static_StatState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatState_MP_Public_Static_StatState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatState_Att_Public_Static_StatState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatState_Def_Public_Static_StatState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatState_Flask_Public_Static_StatState_0;

	/// <summary>
	/// StatStateFromOfferingItem maps an OfferingItem to a StatState, the same return type as the
	/// six get_StatState_* getters above it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StatStateFromOfferingItem_Public_Static_StatState_OfferingItem_0;

	/// <summary>
	/// From here the Virtual entries are instance overrides of Creature members, such as damage
	/// factor, poise adjust, hit force, conduit state and animation reset. They are called on an
	/// object, not statically.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InConduit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootMotionHitCancelled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RootMotionHitCancelled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaEffects_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StaminaEffects_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveStaminaFromHit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffStaminaEffectsIfStaminaDepleted_Public_Void_0;

	/// <summary>
	/// __switchThrowSuccessEvent, __ExecutePrayer and __CutsceneAttachSwordToHand are instance
	/// methods with no parameters that return void. ExecutePrayerSequence, by contrast, is static
	/// and takes a DPAD array and an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___switchThrowSuccessEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantlyFaceMoveVector_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantlyFaceDesiredLookDirection_Public_Void_0;

	/// <summary>
	/// DoAnimationPause is public static. animationPauseStartTime is the field handle that goes
	/// with it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAnimationPause_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___ExecutePrayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___CutsceneAttachSwordToHand_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsParrying_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Protected_Static_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Protected_Static_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onDemandInstance_Protected_Static_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_showInstanceError_Protected_Static_Void_String_0;

	/// <summary>
	/// playerDebug takes a String and an Object array and is protected static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_playerDebug_Protected_Static_Void_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cutsceneHidden_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_cutsceneHidden_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hyperdashHidden_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hyperdashHidden_Protected_Void_Boolean_0;

	/// <summary>
	/// These protected instance getters (facingLock, busy, ableToAct, the animator-state checks,
	/// groundingTechnique, TurnSpeedAttenuation) return varied types, including the FacingLockType
	/// and GroundingTechnique enums.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_updatePlayerVisibility_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_projectOntoYPlane_Protected_Vector3_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_facingLock_Protected_FacingLockType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_busy_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_animatorStateAlwaysFlinch_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ableToAct_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_animatorStateAllowingDodge_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_animatorStateAllowingItemUse_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_groundingTechnique_Protected_GroundingTechnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnSpeedAttenuation_Protected_Single_0;

	/// <summary>
	/// get_hp and set_hp are protected virtual Int32 accessors, separate from the public static
	/// get_HP and set_HP handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_hp_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hp_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zeroHP_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasAllHeroITems_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroItemCount_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actualMaxHP_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMaxMP_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_Int32_0;

	/// <summary>
	/// ReceivedDamageEffects takes a Boolean and an Int32, BlockDamageEffects takes a Boolean, and
	/// modifyDamage and modifyPoiseDamage each map one Int32 to another.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_modifyDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Die returns an IEnumerator, the shape Unity uses for coroutines.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_rebootCharacter_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_refillMPToMax_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getItemBehaviourFromItem_Protected_ItemBehaviour_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_magnetizeToPositionAndFacing_Private_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_attemptToActivateSwitch_Private_Void_Switch_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_climbOnLadder_Protected_Void_Ladder_Single_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_enterConduit_Protected_Void_ConduitNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_conduitMode_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_conduitMode_Protected_Void_Boolean_0;

	/// <summary>
	/// ButtonAssignableItemUsed takes the item, an Int32 and an array of ButtonAssignableItem.
	/// getItemBehaviourFromItem maps a single ButtonAssignableItem to its ItemBehaviour.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ButtonAssignableItemUsed_Protected_Void_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	/// <summary>
	/// doHyperdash takes two Vector3s, three Singles and a Boolean. hyperdash_findEndingLocation
	/// maps two Vector3s to one, and hyperdash_doNavSample returns Nullable&lt;Vector3&gt; when no
	/// sample position is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_doHyperdash_Protected_Void_Vector3_Vector3_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_hyperdash_findEndingLocation_Protected_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_hyperdash_doRaycast_Protected_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_hyperdash_doNavSample_Protected_Nullable_1_Vector3_Vector3_Vector3_0;

	/// <summary>
	/// These are the lifecycle handles: creature_datSetup, creature_Awake, Start, OnDestroy and
	/// Update. creature_-prefixed ones are virtual, while Start and Update are plain protected
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	/// <summary>
	/// onLevelWasLoaded takes a Scene and a LoadSceneMode, the parameter pair Unity uses for
	/// scene-load callbacks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConduitAcceleratorCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConduitAcceleratorCount_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_worldToViewportPoint_Protected_Vector2_Vector3_0;

	/// <summary>
	/// conduitUpdate takes a Vector3 and a Boolean and returns Boolean. exitConduitAt,
	/// mapDotToVelocityFactor, pickNodeFromDirection and DotWithPossiblePenalty are the other
	/// conduit-path handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_conduitUpdate_Protected_Boolean_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_exitConduitAt_Protected_Void_ConduitNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_mapDotToVelocityFactor_Protected_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_pickNodeFromDirection_Protected_ConduitNode_ConduitNode_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DotWithPossiblePenalty_Protected_Single_Vector2_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkForMagicBufferMatch_Protected_Void_ArrayOf_DPAD_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onLand_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0;

	/// <summary>
	/// The navmesh handles give min and max sample distances and a snapping method that returns
	/// Boolean. modifySnapVector adjusts a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_modifySnapVector_Protected_Vector3_Vector3_0;

	/// <summary>
	/// __ctor is the parameterless public constructor of the native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
