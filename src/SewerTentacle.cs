using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.AI;

public class SewerTentacle : NavigatingMonster
{
	public SewerTentacle()
	{
	}

	/// <summary>
	/// Attack reach in world units, serialized so each tentacle instance can be tuned.
	/// </summary>
	public float attackDistance;
}
