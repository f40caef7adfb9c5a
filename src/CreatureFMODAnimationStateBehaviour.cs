/*
 * Extends FMODAnimationStateBehaviour with two public fields that no code here reads or writes.
 */
using FMODUnity;
using UnityEngine;

public class CreatureFMODAnimationStateBehaviour : FMODAnimationStateBehaviour
{
	public CreatureFMODAnimationStateBehaviour()
	{
	}

	/// <summary>
	/// Passes the pointer straight to the base constructor.
	/// </summary>
	public CreatureFMODAnimationStateBehaviour(System.IntPtr pointer) : base(pointer)
	{
	}

	public bool stopOnCreatureInterrupt;

	public Creature cachedCreature;
}
