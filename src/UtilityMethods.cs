using UnityEngine;

public static class UtilityMethods
{
	/// <summary>
	/// Casts from `from` to the target's position on layerMask. The target is in sight when nothing is
	/// hit on the way or the first hit is the target itself; projectedPoint is that hit point, or the
	/// target's position when nothing is hit.
	/// </summary>
	public static bool checkLineOfSight(Vector3 from, GameObject target, LayerMask layerMask, out Vector3 projectedPoint)
	{
		projectedPoint = target.transform.position;
		Vector3 toTarget = projectedPoint - from;
		RaycastHit hit;
		if (!Physics.Raycast(new Ray(from, toTarget), out hit, toTarget.magnitude, layerMask))
		{
			return true;
		}
		projectedPoint = hit.point;
		return hit.collider.gameObject == target;
	}
}
