/*
 * Connects a managed wrapper class to a native IL2CPP class of the same name by looking up runtime
 * handles once and keeping them in static fields. The static constructor finds the native class
 * pointer, initializes the class, then resolves each field by its name and each method by its
 * numeric token. The two float properties read and write native instance memory directly, using a
 * resolved field's offset from the object's base address. Everything depends on the static
 * constructor finishing first, because the properties and the type accessor read handles it alone
 * assigns.
 */
using System;
using UnhollowerBaseLib;

public partial class ScavengerBoss : NavigatingMonster {
	/// <summary>
	/// The runtime runs this once per process, before any static member is read or any instance is
	/// created. That guarantees the readonly handles below are filled before a property accessor or
	/// the type accessor uses them.
	/// </summary>
	static ScavengerBoss() {
		// Resolves the native class by assembly file name and class name, then stores the pointer
		// in the generic store keyed by this wrapper type. The lines that follow read the pointer
		// back from that store.
		Il2CppClassPointerStore<ScavengerBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScavengerBoss");
		// A local copy keeps the many lookups below short. It holds the same value that was just
		// stored.
		IntPtr classPtr = Il2CppClassPointerStore<ScavengerBoss>.NativeClassPtr;
		// Initializes the native class before any of its fields or methods are looked up.
		// Resolution and later access then happen against a class the runtime has fully prepared.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are looked up by exact string, not by the managed member name. Renaming a
		// wrapper property leaves the lookup unchanged, but the string must keep matching the
		// native field's name.
		NativeFieldInfoPtr_closeRangeThreshold = IL2CPP.GetIl2CppField(classPtr, "closeRangeThreshold");
		NativeFieldInfoPtr_farRangeThreshold = IL2CPP.GetIl2CppField(classPtr, "farRangeThreshold");
		// The two dot-threshold fields are resolved the same way as the range thresholds. No
		// property for them appears in this class.
		NativeFieldInfoPtr_forwardLinearDotThreshold = IL2CPP.GetIl2CppField(classPtr, "forwardLinearDotThreshold");
		NativeFieldInfoPtr_behindLinearDotThreshold = IL2CPP.GetIl2CppField(classPtr, "behindLinearDotThreshold");
		NativeFieldInfoPtr_farFromCenterThreshold = IL2CPP.GetIl2CppField(classPtr, "farFromCenterThreshold");
		// The native field name is passed verbatim, so a spelling difference from the native class
		// breaks only that one lookup.
		NativeFieldInfoPtr_arenaCenter = IL2CPP.GetIl2CppField(classPtr, "arenaCenter");
		NativeFieldInfoPtr_attackRerollInterval = IL2CPP.GetIl2CppField(classPtr, "attackRerollInterval");
		// Collection- and object-typed fields are resolved the same way as the float fields. What
		// is read through their offsets is decided by whatever accessor uses them, not here.
		NativeFieldInfoPtr_actionSets = IL2CPP.GetIl2CppField(classPtr, "actionSets");
		NativeFieldInfoPtr_telegraphReactionDuration = IL2CPP.GetIl2CppField(classPtr, "telegraphReactionDuration");
		NativeFieldInfoPtr_telegraphResponseCooldown = IL2CPP.GetIl2CppField(classPtr, "telegraphResponseCooldown");
		NativeFieldInfoPtr_gunMuzzle = IL2CPP.GetIl2CppField(classPtr, "gunMuzzle");
		NativeFieldInfoPtr_gunFlashAnimator = IL2CPP.GetIl2CppField(classPtr, "gunFlashAnimator");
		NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(classPtr, "bulletPrefab");
		// The projectile fields are resolved by name in sequence. Their order here has no effect,
		// because each lookup is independent.
		NativeFieldInfoPtr_projectileVelocity = IL2CPP.GetIl2CppField(classPtr, "projectileVelocity");
		NativeFieldInfoPtr_projectileSpreadAngle = IL2CPP.GetIl2CppField(classPtr, "projectileSpreadAngle");
		NativeFieldInfoPtr_projectileGridWidth = IL2CPP.GetIl2CppField(classPtr, "projectileGridWidth");
		NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(classPtr, "mainCollider");
		NativeFieldInfoPtr_tossOrigin = IL2CPP.GetIl2CppField(classPtr, "tossOrigin");
		NativeFieldInfoPtr_grenadePrefab = IL2CPP.GetIl2CppField(classPtr, "grenadePrefab");
		NativeFieldInfoPtr_eggPrefab = IL2CPP.GetIl2CppField(classPtr, "eggPrefab");
		NativeFieldInfoPtr_tossForceFactor = IL2CPP.GetIl2CppField(classPtr, "tossForceFactor");
		NativeFieldInfoPtr_eggTossChance = IL2CPP.GetIl2CppField(classPtr, "eggTossChance");
		// The traptile names are kept exactly as the native fields spell them, including their
		// spelling in the handle names, so the string and the handle field stay in step.
		NativeFieldInfoPtr_traptileMaxRadius = IL2CPP.GetIl2CppField(classPtr, "traptileMaxRadius");
		NativeFieldInfoPtr_traptileMinRadius = IL2CPP.GetIl2CppField(classPtr, "traptileMinRadius");
		// The lookup string keeps the native spelling; correcting it here would no longer match
		// the native field.
		NativeFieldInfoPtr_traptilePropogationSpeed = IL2CPP.GetIl2CppField(classPtr, "traptilePropogationSpeed");
		NativeFieldInfoPtr_traptileOrigin = IL2CPP.GetIl2CppField(classPtr, "traptileOrigin");
		NativeFieldInfoPtr_turnToNavTargetMaxDegreesPerSecond = IL2CPP.GetIl2CppField(classPtr, "turnToNavTargetMaxDegreesPerSecond");
		NativeFieldInfoPtr_trackingBones = IL2CPP.GetIl2CppField(classPtr, "trackingBones");
		NativeFieldInfoPtr_lastAttackRerollTime = IL2CPP.GetIl2CppField(classPtr, "lastAttackRerollTime");
		NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(classPtr, "lastTelegraphTime");
		// The leading underscore belongs to the native field name. That is why the handle field
		// has a double underscore: the prefix's underscore followed by the name's own.
		NativeFieldInfoPtr__attackJuice = IL2CPP.GetIl2CppField(classPtr, "_attackJuice");
		NativeFieldInfoPtr_actionBools = IL2CPP.GetIl2CppField(classPtr, "actionBools");
		// There are four separate enumerator fields, one per direction or range, each with its own
		// handle. This parallels the four next-action method handles resolved further down.
		NativeFieldInfoPtr_attackEnumerator_right = IL2CPP.GetIl2CppField(classPtr, "attackEnumerator_right");
		NativeFieldInfoPtr_attackEnumerator_left = IL2CPP.GetIl2CppField(classPtr, "attackEnumerator_left");
		NativeFieldInfoPtr_attackEnumerator_far = IL2CPP.GetIl2CppField(classPtr, "attackEnumerator_far");
		NativeFieldInfoPtr_attackEnumerator_near = IL2CPP.GetIl2CppField(classPtr, "attackEnumerator_near");
		// The dodge state fields are resolved here alongside configuration fields; no grouping is
		// enforced by the lookup.
		NativeFieldInfoPtr_dodgeDirection = IL2CPP.GetIl2CppField(classPtr, "dodgeDirection");
		NativeFieldInfoPtr_dodgeStartRotation = IL2CPP.GetIl2CppField(classPtr, "dodgeStartRotation");
		NativeFieldInfoPtr_needDodgeDirections = IL2CPP.GetIl2CppField(classPtr, "needDodgeDirections");
		// This is the last field handle resolved. Method handles follow and use a different lookup
		// kind.
		NativeFieldInfoPtr_bulletPool = IL2CPP.GetIl2CppField(classPtr, "bulletPool");

		// Methods are resolved by numeric token rather than by name, so each handle is tied to its
		// token purely by its position in this list. The handle names encode method name,
		// visibility, virtual-ness, return type and parameter types; each must stay paired with
		// the correct token.
		NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
		NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
		NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
		// The name lists five parameter types in order: Vector3, Single, Vector3, Boolean,
		// Boolean. A caller through this handle must pass arguments in exactly that order.
		NativeMethodInfoPtr_DoTetherDrag_Public_Virtual_Void_Vector3_Single_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666411);
		// The attackJuice getter and setter are separate method handles from the _attackJuice
		// field handle above. Reading through a field offset does not run either method.
		NativeMethodInfoPtr_get_attackJuice_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666412);
		NativeMethodInfoPtr_set_attackJuice_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666413);
		NativeMethodInfoPtr_get_maxAttackJuice_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666414);
		NativeMethodInfoPtr_get_attackJuiceRechargeRate_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666415);
		NativeMethodInfoPtr_get_playerOrBaitWorldPosition_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
		NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
		// Handles with the monster_ prefix are resolved like the others; the prefix is part of the
		// native method name as given.
		NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666419);
		NativeMethodInfoPtr_collectActionBools_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
		NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
		NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
		NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
		NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
		NativeMethodInfoPtr_setActionBool_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
		// The four next-action handles return IEnumerable<Action> according to their names. Each
		// pairs with one of the four attack enumerator fields by direction or range.
		NativeMethodInfoPtr_nextRightAction_Protected_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
		NativeMethodInfoPtr_nextLeftAction_Protected_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
		NativeMethodInfoPtr_nextFarAction_Protected_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
		NativeMethodInfoPtr_nextNearAction_Protected_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666431);
		NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
		NativeMethodInfoPtr_getNewDodgeDirections_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
		NativeMethodInfoPtr_resetAllActionBools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
		// The three-underscore names arise from the handle prefix followed by a native method name
		// that itself starts with two underscores. The underscores must be kept exactly as
		// written.
		NativeMethodInfoPtr___spendAttackJuice_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
		NativeMethodInfoPtr___fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
		NativeMethodInfoPtr___traptiles_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
		NativeMethodInfoPtr___toss_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
		// This is the handle of the native constructor, not of the managed pointer constructor
		// below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
		// Six handles under the nextRightAction name, numbered 0 through 5, take consecutive
		// tokens in listing order. Reordering these lines would swap which method each handle
		// points to.
		NativeMethodInfoPtr__nextRightAction_b__66_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
		NativeMethodInfoPtr__nextRightAction_b__66_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
		NativeMethodInfoPtr__nextRightAction_b__66_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
		NativeMethodInfoPtr__nextRightAction_b__66_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
		NativeMethodInfoPtr__nextRightAction_b__66_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
		NativeMethodInfoPtr__nextRightAction_b__66_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
		// The nextLeftAction group follows the same pattern with its own six consecutive tokens.
		NativeMethodInfoPtr__nextLeftAction_b__67_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
		NativeMethodInfoPtr__nextLeftAction_b__67_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
		NativeMethodInfoPtr__nextLeftAction_b__67_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
		NativeMethodInfoPtr__nextLeftAction_b__67_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
		NativeMethodInfoPtr__nextLeftAction_b__67_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
		NativeMethodInfoPtr__nextLeftAction_b__67_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
		// The nextFarAction group lists entries 1 to 5 first and entry 0 last. Tokens follow
		// listing order, so 68_1 gets 100666452 and 68_0 gets 100666457, the group's final token.
		NativeMethodInfoPtr__nextFarAction_b__68_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
		NativeMethodInfoPtr__nextFarAction_b__68_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
		NativeMethodInfoPtr__nextFarAction_b__68_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
		NativeMethodInfoPtr__nextFarAction_b__68_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
		NativeMethodInfoPtr__nextFarAction_b__68_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
		NativeMethodInfoPtr__nextFarAction_b__68_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
		// The nextNearAction group returns to the 0-through-5 order and ends the token run at
		// 100666463.
		NativeMethodInfoPtr__nextNearAction_b__69_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
		NativeMethodInfoPtr__nextNearAction_b__69_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
		NativeMethodInfoPtr__nextNearAction_b__69_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
		NativeMethodInfoPtr__nextNearAction_b__69_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
		NativeMethodInfoPtr__nextNearAction_b__69_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
		NativeMethodInfoPtr__nextNearAction_b__69_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer and passes it to the base
	/// class. The body does nothing else, so no native constructor runs here and no native object
	/// is allocated.
	/// </summary>
	public ScavengerBoss(nint pointer) : base(pointer) {}

	/// <summary>
	/// Kept for compatibility and marked obsolete in favour of the generic type lookup. It converts
	/// the stored class pointer into a type object, which is only meaningful after the static
	/// constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScavengerBoss>.NativeClassPtr));

	/// <summary>
	/// Each access gets the native address of this object, adds the field's byte offset, and
	/// reinterprets those bytes as a float. For example, with an offset of 24 the getter reads four
	/// bytes starting at base+24. The offset is requested anew on every get and set. Writes go
	/// straight into native memory, so native code sees them at once and no native setter runs.
	/// </summary>
	public unsafe float closeRangeThreshold { get { return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + 
            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeRangeThreshold));
		} set { *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + 
            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeRangeThreshold)) = value;
		} }

	/// <summary>
	/// Uses the same pointer-plus-offset pattern as closeRangeThreshold, with its own field handle.
	/// The offset is cast to int before the addition.
	/// </summary>
	public unsafe float farRangeThreshold { get { return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + 
            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farRangeThreshold));
		} set { *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + 
            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farRangeThreshold)) = value;
		} }

	/// <summary>
	/// Every handle field is static and readonly, so only the static constructor can assign it.
	/// Each keeps its value for the life of the process.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_closeRangeThreshold;

	public static readonly IntPtr NativeFieldInfoPtr_farRangeThreshold;

	public static readonly IntPtr NativeFieldInfoPtr_forwardLinearDotThreshold;

	public static readonly IntPtr NativeFieldInfoPtr_behindLinearDotThreshold;

	public static readonly IntPtr NativeFieldInfoPtr_farFromCenterThreshold;

	public static readonly IntPtr NativeFieldInfoPtr_arenaCenter;

	public static readonly IntPtr NativeFieldInfoPtr_attackRerollInterval;

	/// <summary>
	/// This holds only a handle describing the native field, not the field's contents.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_actionSets;

	public static readonly IntPtr NativeFieldInfoPtr_telegraphReactionDuration;

	public static readonly IntPtr NativeFieldInfoPtr_telegraphResponseCooldown;

	public static readonly IntPtr NativeFieldInfoPtr_gunMuzzle;

	public static readonly IntPtr NativeFieldInfoPtr_gunFlashAnimator;

	public static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	public static readonly IntPtr NativeFieldInfoPtr_projectileVelocity;

	public static readonly IntPtr NativeFieldInfoPtr_projectileSpreadAngle;

	public static readonly IntPtr NativeFieldInfoPtr_projectileGridWidth;

	public static readonly IntPtr NativeFieldInfoPtr_mainCollider;

	public static readonly IntPtr NativeFieldInfoPtr_tossOrigin;

	public static readonly IntPtr NativeFieldInfoPtr_grenadePrefab;

	public static readonly IntPtr NativeFieldInfoPtr_eggPrefab;

	public static readonly IntPtr NativeFieldInfoPtr_tossForceFactor;

	public static readonly IntPtr NativeFieldInfoPtr_eggTossChance;

	public static readonly IntPtr NativeFieldInfoPtr_traptileMaxRadius;

	public static readonly IntPtr NativeFieldInfoPtr_traptileMinRadius;

	public static readonly IntPtr NativeFieldInfoPtr_traptilePropogationSpeed;

	public static readonly IntPtr NativeFieldInfoPtr_traptileOrigin;

	public static readonly IntPtr NativeFieldInfoPtr_turnToNavTargetMaxDegreesPerSecond;

	public static readonly IntPtr NativeFieldInfoPtr_trackingBones;

	public static readonly IntPtr NativeFieldInfoPtr_lastAttackRerollTime;

	public static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

	/// <summary>
	/// This field handle sits alongside the attackJuice getter and setter method handles, and using
	/// one does not involve the others.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr__attackJuice;

	public static readonly IntPtr NativeFieldInfoPtr_actionBools;

	public static readonly IntPtr NativeFieldInfoPtr_attackEnumerator_right;

	public static readonly IntPtr NativeFieldInfoPtr_attackEnumerator_left;

	public static readonly IntPtr NativeFieldInfoPtr_attackEnumerator_far;

	public static readonly IntPtr NativeFieldInfoPtr_attackEnumerator_near;

	public static readonly IntPtr NativeFieldInfoPtr_dodgeDirection;

	public static readonly IntPtr NativeFieldInfoPtr_dodgeStartRotation;

	public static readonly IntPtr NativeFieldInfoPtr_needDodgeDirections;

	public static readonly IntPtr NativeFieldInfoPtr_bulletPool;

	/// <summary>
	/// Method handles are assigned in the same order as the token lookups, but that order matters
	/// only in the constructor, not here.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0;

	/// <summary>
	/// The name's parameter list fixes the argument order a caller must follow: Vector3, Single,
	/// Vector3, Boolean, Boolean.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_DoTetherDrag_Public_Virtual_Void_Vector3_Single_Vector3_Boolean_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_attackJuice_Protected_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_set_attackJuice_Protected_Void_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_maxAttackJuice_Protected_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_attackJuiceRechargeRate_Protected_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_playerOrBaitWorldPosition_Protected_Virtual_Vector3_0;

	public static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_collectActionBools_Protected_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_setActionBool_Protected_Void_String_0;

	/// <summary>
	/// The four next-action handles match the four attack enumerator field handles one for one by
	/// name.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_nextRightAction_Protected_IEnumerable_1_Action_0;

	public static readonly IntPtr NativeMethodInfoPtr_nextLeftAction_Protected_IEnumerable_1_Action_0;

	public static readonly IntPtr NativeMethodInfoPtr_nextFarAction_Protected_IEnumerable_1_Action_0;

	public static readonly IntPtr NativeMethodInfoPtr_nextNearAction_Protected_IEnumerable_1_Action_0;

	public static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_getNewDodgeDirections_Protected_Vector3_0;

	public static readonly IntPtr NativeMethodInfoPtr_resetAllActionBools_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr___spendAttackJuice_Protected_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr___fire_Protected_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr___traptiles_Protected_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr___toss_Protected_Void_0;

	/// <summary>
	/// The pointer constructor shown here never refers to this handle, so wrapping an existing
	/// object does not invoke it.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextRightAction_b__66_0_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextRightAction_b__66_1_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextRightAction_b__66_2_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextRightAction_b__66_3_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextRightAction_b__66_4_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextRightAction_b__66_5_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextLeftAction_b__67_0_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextLeftAction_b__67_1_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextLeftAction_b__67_2_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextLeftAction_b__67_3_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextLeftAction_b__67_4_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextLeftAction_b__67_5_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextFarAction_b__68_1_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextFarAction_b__68_2_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextFarAction_b__68_3_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextFarAction_b__68_4_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextFarAction_b__68_5_Private_Void_0;

	/// <summary>
	/// Declared last in the far group, matching its position in the static constructor; the
	/// declaration order of these fields does not affect which token each receives.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr__nextFarAction_b__68_0_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextNearAction_b__69_0_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextNearAction_b__69_1_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextNearAction_b__69_2_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextNearAction_b__69_3_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__nextNearAction_b__69_4_Private_Void_0;

	/// <summary>
	/// This is the final handle, assigned from the last token in the static constructor's run.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr__nextNearAction_b__69_5_Private_Void_0;
}
