/*
 * Animator state behaviour whose only data is an Inspector-set string name.
 */
using UnityEngine;

public class SetBoolOnEnterStateBehaviour : StateMachineBehaviour
{
	public string boolName;
}
