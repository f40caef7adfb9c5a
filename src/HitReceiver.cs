using FMODUnity;
using UnityEngine;

public class HitReceiver : MonoBehaviour
{
	public HitReceiver()
	{
	}

	/// <summary>
	/// Passes the pointer unchanged to the base constructor and adds no setup of its own.
	/// </summary>
	public HitReceiver(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Virtual and read-only, so a subclass can override whether trigger colliders deliver hits;
	/// nothing in this class assigns it.
	/// </summary>
	public virtual bool ReceiveHitsOnTriggers
	{
		get;
	}

	public Dat damageReduction
	{
		get;
		set;
	}

	public Dat[] damageTypeHurtMultipliers
	{
		get;
		set;
	}

	public Dat defensePower
	{
		get;
		set;
	}

	public bool debug_ignoreAllHits
	{
		get;
		set;
	}

	public bool blockEnabled
	{
		get;
		set;
	}

	public float blockingArc
	{
		get;
		set;
	}

	public float blockingArcOffset
	{
		get;
		set;
	}

	public bool useImportCurves
	{
		get;
		set;
	}

	public string blockingArcParameterName
	{
		get;
		set;
	}

	/// <summary>
	/// Static and get-only, so one value is shared by every receiver.
	/// </summary>
	public static float kBlockingCurveThreshold
	{
		get;
	}

	/// <summary>
	/// Static with a setter, so assigning it changes the value every receiver sees.
	/// </summary>
	public static string kDefaultRecoilSFX
	{
		get;
		set;
	}

	public bool canParry
	{
		get;
		set;
	}

	public bool useDefaultRecoilSFX
	{
		get;
		set;
	}

	public EventReference recoilSFX
	{
		get;
		set;
	}

	public Creature creature
	{
		get;
		set;
	}

	public Animator animatorForHitTrigger
	{
		get;
		set;
	}

	public Rigidbody rigidBodyForReceivedForce
	{
		get;
		set;
	}

	public float forceFactorWhenBlocked
	{
		get;
		set;
	}

	public GameObject hitEffect
	{
		get;
		set;
	}

	public GameObject blockEffect
	{
		get;
		set;
	}

	public bool informHitterOnSuccess
	{
		get;
		set;
	}

	public bool informHitterOnBlock
	{
		get;
		set;
	}

	public IDamageable damageable;

	/// <summary>
	/// Private cache; nothing in this class fills it.
	/// </summary>
	private SmashableObject cachedSmashableObject;

	private PlayerCharacter cachedPlayerCharacter;

	public float[] powerMatrix;

	public float[] powerMatrix_foxDamageOutput;

	public string id;

	/// <summary>
	/// Callback type that carries only the world position of a successful hit.
	/// </summary>
	public delegate void SuccessInfoToHitterDelegate(Vector3 worldPos);

	/// <summary>
	/// Unlike the success callback, this one also carries a fromAbove flag and an FMOD event
	/// reference.
	/// </summary>
	public delegate void BlockInfoToHitterDelegate(Vector3 worldPos, bool fromAbove, EventReference overrideSFX);
}
