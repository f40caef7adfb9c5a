using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ScavengerBoss : NavigatingMonster
{
	/// <summary>
	/// Static, so every ScavengerBoss instance shares one pool.
	/// </summary>
	public static PooledFX bulletPool;

	/// <summary>
	/// Serializable lets Unity save and edit these sets in the inspector.
	/// </summary>
	[Serializable]
	public class ActionSet
	{
		public string name;

		public ScavengerBoss.Action[] actions;
	}

	/// <summary>
	/// Written as System.Action because the nested Action class declared below would otherwise
	/// shadow the delegate type inside ScavengerBoss.
	/// </summary>
	public IEnumerator<System.Action> attackEnumerator_left;

	public IEnumerator<System.Action> attackEnumerator_far;

	public IEnumerator<System.Action> attackEnumerator_near;

	public Vector3 dodgeDirection;

	public Quaternion dodgeStartRotation;

	public bool needDodgeDirections;

	[Serializable]
	public class Action
	{
		public string id;

		public int weight;
	}
}
