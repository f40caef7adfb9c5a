using UnityEngine;

public partial class DontPenetrateSpring : MonoBehaviour
{
	/// <summary>
	/// Casts from the retreat point towards the extend point and keeps the spring short of the first wall it
	/// meets by wallBufferDistance; with nothing in the way it rests at its starting local position.
	/// </summary>
	private void HandleDynamicSpringLimit()
	{
		Vector3 from = this.retreatPoint.position;
		Vector3 direction = this.extendPoint.position - from;
		RaycastHit hit;
		if (Physics.Raycast(new Ray(from, direction), out hit, direction.magnitude + this.wallBufferDistance, this.raycastLayerMask))
		{
			base.transform.position = from + direction.normalized * System.Math.Max(0f, hit.distance - this.wallBufferDistance);
		}
		else
		{
			base.transform.localPosition = this.originalLocalPosition;
		}
	}
}
