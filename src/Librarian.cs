/*
 * Gives managed code access to a native Librarian object, a Monster subtype that lives in the
 * IL2CPP runtime. The static constructor finds the native class, then caches a handle for every
 * listed field by name and for every listed method by numeric token. Every wrapper below depends
 * on those cached handles. Float fields are read and written in place by adding the field's byte
 * offset to the object's native address. The method wrapper calls into the runtime with this
 * object, rethrows any native exception, and unboxes the returned bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Librarian : Monster
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime's handle for the native field with the same
    /// suffix. The static constructor fills them, and the property accessors turn a handle into a
    /// byte offset. They are readonly static, so they are resolved once per process and shared by
    /// every Librarian wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_orbitDistance;
    private static readonly IntPtr NativeFieldInfoPtr_orbitAltitude;
    private static readonly IntPtr NativeFieldInfoPtr_flySpeed;
    private static readonly IntPtr NativeFieldInfoPtr_turnToFaceMaxDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_palpatineTurnToFaceMaxDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_meleeDistance;
    private static readonly IntPtr NativeFieldInfoPtr_meleeDotMinimum;
    private static readonly IntPtr NativeFieldInfoPtr_playerAltitudeOffset;
    private static readonly IntPtr NativeFieldInfoPtr_seekPlayerAltitudeSpeedScale;
    private static readonly IntPtr NativeFieldInfoPtr_shortestWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_longestWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_slashSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_orbCircleRadius;
    private static readonly IntPtr NativeFieldInfoPtr_orbDeployStagger;
    private static readonly IntPtr NativeFieldInfoPtr_orbDeployTime;
    private static readonly IntPtr NativeFieldInfoPtr_orbFireDelay;
    private static readonly IntPtr NativeFieldInfoPtr_orbFireStagger;
    private static readonly IntPtr NativeFieldInfoPtr_orbFireSpeed;
    /// <summary>
    /// The handles from here to the pool fields point at reference-typed native fields. Reading
    /// those fields needs an object wrapper rather than the plain float arithmetic used for
    /// orbitDistance below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addMonsters;
    private static readonly IntPtr NativeFieldInfoPtr_addSpawnTransforms;
    private static readonly IntPtr NativeFieldInfoPtr_orbSpawnPoint;
    private static readonly IntPtr NativeFieldInfoPtr_orbitCentre;
    private static readonly IntPtr NativeFieldInfoPtr_horizontalSlashTransform;
    private static readonly IntPtr NativeFieldInfoPtr_verticalSlashTransform;
    private static readonly IntPtr NativeFieldInfoPtr_horizontalSlashPrefab_pool;
    private static readonly IntPtr NativeFieldInfoPtr_verticalSlashPrefab_pool;
    private static readonly IntPtr NativeFieldInfoPtr_orbPrefab_pool;
    private static readonly IntPtr NativeFieldInfoPtr_slamExplosionAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_slamPreviewParticles;
    private static readonly IntPtr NativeFieldInfoPtr_slamLightningBoltParticles;
    private static readonly IntPtr NativeFieldInfoPtr_telegraphReactionWindow;
    private static readonly IntPtr NativeFieldInfoPtr_telegraphResponseCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_escapeLadderGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_deathCutsceneObject;
    private static readonly IntPtr NativeFieldInfoPtr_librarianDeathRoot;
    private static readonly IntPtr NativeFieldInfoPtr_fightCameraZone;
    private static readonly IntPtr NativeFieldInfoPtr_killbox;
    private static readonly IntPtr NativeFieldInfoPtr_iframeLayer;
    private static readonly IntPtr NativeFieldInfoPtr_enemyLayer;
    private static readonly IntPtr NativeFieldInfoPtr_orbitClockwise;
    /// <summary>
    /// The handles from here on cover fields that hold runtime state rather than tuning values.
    /// Their meaning comes only from the native methods that read and write them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextAttackOKTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastAttackCheckTime;
    private static readonly IntPtr NativeFieldInfoPtr_slamSequenceRunning;
    private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_attackEnumerator;
    private static readonly IntPtr NativeFieldInfoPtr_nextOrbAction;
    private static readonly IntPtr NativeFieldInfoPtr_velocityToApply;
    private static readonly IntPtr NativeFieldInfoPtr_slamWindupDone;
    private static readonly IntPtr NativeFieldInfoPtr_slamSequenceInterrupted;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle that il2cpp_runtime_invoke
    /// needs in order to call that method. The suffix records visibility, return type and parameter
    /// types, so wrappers with the same base name stay distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Static_Nullable_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoTetherDrag_Public_Virtual_Void_Vector3_Single_Vector3_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_dieSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_hideLibrarian_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_nextAttack_Protected_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_slamSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr___verticalSlash_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___horizontalSlash_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_spawnSlash_Protected_Void_Transform_PooledFX_0;
    private static readonly IntPtr NativeMethodInfoPtr___orbs_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_orbCount_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_generateOrbs_Private_ArrayOf_RaycastProjectile_0;
    private static readonly IntPtr NativeMethodInfoPtr_orbCircle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_orbLine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_addSummon_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_orbSequence_Protected_IEnumerator_Int32_RaycastProjectile_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___slamExplosion_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The handles from here to the end of the block carry the native names exactly as they stand.
    /// Only _slamSequence_b__74_0 has a wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__DoTetherDrag_b__56_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__DoTetherDrag_b__56_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__DoTetherDrag_b__56_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__BehaviourUpdate_b__70_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__BehaviourUpdate_b__70_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__BehaviourUpdate_b__70_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_9_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_10_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__nextAttack_b__72_7_Private_Void_0;
    /// <summary>
    /// This is the handle used by _slamSequence_b__74_0 below. If this handle is not resolved, that
    /// wrapper has nothing valid to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__slamSequence_b__74_0_Private_Boolean_0;

    /// <summary>
    /// Calls the native _slamSequence_b__74_0 on this object with no arguments and returns its bool
    /// result. The call is synchronous: control returns only after the native method has finished
    /// or thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369542, XrefRangeEnd = 369546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _slamSequence_b__74_0()
    {
        // Gets the native address behind this wrapper. The same address is passed as the receiver
        // of the native call.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts as zero. The runtime writes an exception object's address here only if the native
        // method throws.
        IntPtr exc = default;
        // The native method takes no parameters, so no argument array is built.
        IntPtr* args = null;
        // For a bool return, the runtime hands back a boxed object rather than the raw value.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__slamSequence_b__74_0_Private_Boolean_0, ptr, (void**) args, ref exc);
        // Turns a native exception into a managed throw before ret is touched, because ret does
        // not hold a usable result when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the value inside the box, and that address is
        // read as a bool. For example, a box holding true yields a pointer whose byte is read back
        // as true.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once, before any static field of Librarian is used. This guarantees every handle is set
    /// before any property or method wrapper reads it.
    /// </summary>
    static Librarian()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. Every
        // lookup after this uses the stored class pointer, so it must come first.
        Il2CppClassPointerStore<Librarian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Librarian");
        // Asks the runtime to initialise the native class, so its own static state is ready before
        // fields or methods are used through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Librarian>.NativeClassPtr);
        // Field handles are looked up by their exact native name. Renaming a string here breaks
        // the link to the matching native field, while the C# property keeps compiling.
        NativeFieldInfoPtr_orbitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbitDistance");
        NativeFieldInfoPtr_orbitAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbitAltitude");
        NativeFieldInfoPtr_flySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "flySpeed");
        NativeFieldInfoPtr_turnToFaceMaxDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "turnToFaceMaxDegrees");
        NativeFieldInfoPtr_palpatineTurnToFaceMaxDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "palpatineTurnToFaceMaxDegrees");
        NativeFieldInfoPtr_meleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "meleeDistance");
        NativeFieldInfoPtr_meleeDotMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "meleeDotMinimum");
        NativeFieldInfoPtr_playerAltitudeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "playerAltitudeOffset");
        NativeFieldInfoPtr_seekPlayerAltitudeSpeedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "seekPlayerAltitudeSpeedScale");
        NativeFieldInfoPtr_shortestWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "shortestWaitTime");
        NativeFieldInfoPtr_longestWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "longestWaitTime");
        NativeFieldInfoPtr_slashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slashSpeed");
        NativeFieldInfoPtr_orbCircleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbCircleRadius");
        NativeFieldInfoPtr_orbDeployStagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbDeployStagger");
        NativeFieldInfoPtr_orbDeployTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbDeployTime");
        NativeFieldInfoPtr_orbFireDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbFireDelay");
        NativeFieldInfoPtr_orbFireStagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbFireStagger");
        NativeFieldInfoPtr_orbFireSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbFireSpeed");
        // The lookups from here on follow the same name-to-handle pattern for the reference-typed
        // fields declared above.
        NativeFieldInfoPtr_addMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "addMonsters");
        NativeFieldInfoPtr_addSpawnTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "addSpawnTransforms");
        NativeFieldInfoPtr_orbSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbSpawnPoint");
        NativeFieldInfoPtr_orbitCentre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbitCentre");
        NativeFieldInfoPtr_horizontalSlashTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "horizontalSlashTransform");
        NativeFieldInfoPtr_verticalSlashTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "verticalSlashTransform");
        NativeFieldInfoPtr_horizontalSlashPrefab_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "horizontalSlashPrefab_pool");
        NativeFieldInfoPtr_verticalSlashPrefab_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "verticalSlashPrefab_pool");
        NativeFieldInfoPtr_orbPrefab_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbPrefab_pool");
        NativeFieldInfoPtr_slamExplosionAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slamExplosionAnimator");
        NativeFieldInfoPtr_slamPreviewParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slamPreviewParticles");
        NativeFieldInfoPtr_slamLightningBoltParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slamLightningBoltParticles");
        NativeFieldInfoPtr_telegraphReactionWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "telegraphReactionWindow");
        NativeFieldInfoPtr_telegraphResponseCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "telegraphResponseCooldown");
        NativeFieldInfoPtr_escapeLadderGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "escapeLadderGameObject");
        NativeFieldInfoPtr_deathCutsceneObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "deathCutsceneObject");
        NativeFieldInfoPtr_librarianDeathRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "librarianDeathRoot");
        NativeFieldInfoPtr_fightCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "fightCameraZone");
        NativeFieldInfoPtr_killbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "killbox");
        NativeFieldInfoPtr_iframeLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "iframeLayer");
        NativeFieldInfoPtr_enemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "enemyLayer");
        NativeFieldInfoPtr_orbitClockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "orbitClockwise");
        // These lookups resolve the runtime-state fields. Their order here matches the declaration
        // order above but does not affect the result.
        NativeFieldInfoPtr_nextAttackOKTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "nextAttackOKTime");
        NativeFieldInfoPtr_lastAttackCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "lastAttackCheckTime");
        NativeFieldInfoPtr_slamSequenceRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slamSequenceRunning");
        NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "lastTelegraphTime");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_attackEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "attackEnumerator");
        NativeFieldInfoPtr_nextOrbAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "nextOrbAction");
        NativeFieldInfoPtr_velocityToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "velocityToApply");
        NativeFieldInfoPtr_slamWindupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slamWindupDone");
        NativeFieldInfoPtr_slamSequenceInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "slamSequenceInterrupted");
        // Method handles are resolved by numeric token within this class, not by name. Each token
        // must stay paired with the field it fills, because a mismatched pair would invoke the
        // wrong native method.
        NativeMethodInfoPtr_get_Position_Public_Static_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666134);
        NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666136);
        NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666137);
        NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666138);
        NativeMethodInfoPtr_DoTetherDrag_Public_Virtual_Void_Vector3_Single_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666142);
        NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_dieSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_hideLibrarian_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_nextAttack_Protected_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_slamSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr___verticalSlash_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr___horizontalSlash_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_spawnSlash_Protected_Void_Transform_PooledFX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr___orbs_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666158);
        NativeMethodInfoPtr_get_orbCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666159);
        NativeMethodInfoPtr_generateOrbs_Private_ArrayOf_RaycastProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666160);
        NativeMethodInfoPtr_orbCircle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666161);
        NativeMethodInfoPtr_orbLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666162);
        NativeMethodInfoPtr_addSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666163);
        NativeMethodInfoPtr_orbSequence_Protected_IEnumerator_Int32_RaycastProjectile_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666164);
        NativeMethodInfoPtr___slamExplosion_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666165);
        // The handle for the parameterless native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666166);
        // From here the handles are resolved by the same per-class token lookup as the methods
        // above.
        NativeMethodInfoPtr__DoTetherDrag_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666167);
        NativeMethodInfoPtr__DoTetherDrag_b__56_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666168);
        NativeMethodInfoPtr__DoTetherDrag_b__56_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666169);
        NativeMethodInfoPtr__BehaviourUpdate_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666170);
        NativeMethodInfoPtr__BehaviourUpdate_b__70_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666171);
        NativeMethodInfoPtr__BehaviourUpdate_b__70_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666172);
        NativeMethodInfoPtr__nextAttack_b__72_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666173);
        NativeMethodInfoPtr__nextAttack_b__72_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666174);
        NativeMethodInfoPtr__nextAttack_b__72_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr__nextAttack_b__72_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr__nextAttack_b__72_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr__nextAttack_b__72_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr__nextAttack_b__72_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr__nextAttack_b__72_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr__nextAttack_b__72_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr__nextAttack_b__72_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr__nextAttack_b__72_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666183);
        // Fills the handle that _slamSequence_b__74_0 passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__slamSequence_b__74_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Librarian>.NativeClassPtr, 100666184);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs,
    /// and the address is passed unchanged to the Monster base.
    /// </summary>
    public Librarian(IntPtr pointer) : base(pointer) 
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type for the native class from its type handle. The Obsolete
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Librarian>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native float in place. The object's native address plus the field's
    /// byte offset gives the float's location. For example, an object at address A with a field
    /// offset of 24 reads the four bytes at A+24.
    /// </summary>
    public unsafe float orbitDistance
    {
        // The offset is fetched from the runtime on every access, and the value comes straight
        // from native memory. Native code therefore sees the same number with no managed copy kept
        // in between.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitDistance));
        // The write goes directly into the native object, so native methods reading orbitDistance
        // see the new value on their next read.
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitDistance)) = value;
    }

    /// <summary>
    /// Uses the same offset arithmetic as orbitDistance, against this field's own handle. Mixing up
    /// handles between properties would silently read or overwrite a neighbouring field.
    /// </summary>
    public unsafe float orbitAltitude
    {
        // Returns the float at the object's native address plus the offset of orbitAltitude.
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitAltitude));
        // Stores the value in place, with no check of its range.
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitAltitude)) = value;
    }
}
