/*
 * NavigatingMonster subclass adding one public float field, attackDistance, and no logic of its
 * own.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.AI;

public class SewerTentacle : NavigatingMonster
{
	public SewerTentacle()
	{
	}

	public float attackDistance;
}
