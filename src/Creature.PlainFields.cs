/*
 * Declares the per-creature inspector fields and the class-wide static settings of Creature, with
 * no logic of its own.
 */
using FMODUnity;
using UnityEngine;
public partial class Creature : MonoBehaviour
{
	public string dataRow;
	public Dat powerLevel;
	public Dat defaultStartingMaxHP;
	public Dat maxPoiseDat;
	public Dat poiseRefillDelay;
	public float pushBufferDamping;
	public bool useiFrameAnimParam;
	public string iFrameParameterName;
	/// <summary>
	/// These hold FMOD event references for the hurt, heavy hurt, death and in-water loop sounds.
	/// </summary>
	public EventReference hurtSFX;
	public EventReference bigHurtSFX;
	public EventReference dieSFX;
	public EventReference inWaterLoopSFX;
	public CreatureMaterialManager materialManager;
	public CreatureMaterialManager[] extraMaterialManagers;
	public GameObject iceBaseGameObject;
	public ParticleSystem healthLossParticleSystem;
	public ParticleSystem poisonParticleSystem;
	public Transform parryStunEffectParentTransform;
	/// <summary>
	/// Static members are shared by every Creature instance, and none has an initializer here, so
	/// each reads 0, null or false until assigned.
	/// </summary>
	public static float groundingCheckDistancePerSecond;
	public static float gravity;
	public static float kKillFloorAltitude;
	public static float kPushMagnitudeSufficientToSuppressNavMeshSnapping;
	public static float kPostTeatherNavMeshSupressionDuration;
	public static float kDefaultSlowInWaterFactor;
	public static float kPoisonReductionRate;
	public static string kPathToForcefieldPrefab;
	public static string kPathToParryStunParticleSystem;
	public static string kPathToSnowParticleSystem;
	public static string kPathToIceBaseObject;
	public static float kParryStunDuration;
	public static float verticalVelocityFallThreshold;
	public static float fallRaycastLength;
	public static float kDamageToReduceFreezeTimeByOneSecond;
	public static LayerMask _groundingRaycastLayerMask;
	public static bool _groundingLayerMaskSetUp;
	public bool IsDead { get; set; }
	/// <summary>
	/// Because this property is virtual, subclasses can override both its getter and its setter.
	/// </summary>
	public virtual bool CompletelyInvulnerableEvenToIFrameIgnoringAttacks { get; set; }
	public float _poise;
	/// <summary>
	/// This flag and the static FMOD reference below it are shared across all creatures rather than
	/// held per instance.
	/// </summary>
	public static bool standardFreezeSFXSetUp;
	public static EventReference _standardFreezeSFX;
}
