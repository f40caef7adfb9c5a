/*
 * Animator state behaviour that only stores rotation timing, step size and readiness values.
 */
using UnityEngine;

public class RotatingMonsterStateBehaviour : StateMachineBehaviour
{
	public float normalizedTimeToRotate { get; set; }

	public float degreeIncrement { get; set; }

	public bool ready { get; set; }
}
