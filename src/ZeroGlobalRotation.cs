/*
 * Cancels the parent's world rotation each frame, so this object's world rotation stays at
 * identity.
 */
using UnityEngine;

public class ZeroGlobalRotation : MonoBehaviour
{
	private void Update()
	{
		base.transform.localRotation = Quaternion.Inverse(base.transform.parent.rotation);
	}
}
