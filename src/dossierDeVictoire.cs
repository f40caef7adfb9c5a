/*
 * Declares two NavigatingMonster subclasses; the angry administrator adds attack, explosion and
 * rigidbody fields plus overridden hooks, while Axefriend declares only a constructor.
 */
using UnityEngine;

public class Administrator_angry : NavigatingMonster
{
	public float attackDistance;

	/// <summary>
	/// Static, so one reference is shared by every Administrator_angry rather than held per
	/// instance.
	/// </summary>
	public static Administrator_angry lastAwakenedAngryAdmin;

	public Rigidbody[] chunksToExplodeOff;

	public float explosionForce;

	public float explosionRadius;

	public override bool distanceParameterIsDistanceToFacingTarget { get; }

	public override bool hasHyperArmour { get; }

	public override void creature_Awake()
	{
	}

	public override void monster_Start()
	{
	}

	public override void LocomotingBehaviourUpdate()
	{
	}

	public Administrator_angry()
	{
	}
}

public class Axefriend : NavigatingMonster
{
	public Axefriend()
	{
	} 
}
