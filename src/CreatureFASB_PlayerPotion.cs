/*
 * Adds no members, so it behaves exactly like CreatureFMODAnimationStateBehaviour.
 */
using FMODUnity;
using UnityEngine;

public class CreatureFASB_PlayerPotion : CreatureFMODAnimationStateBehaviour
{
}
