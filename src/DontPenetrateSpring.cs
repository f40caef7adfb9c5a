/*
 * Stores the starting local position on Awake and calls HandleDynamicSpringLimit every frame, but
 * only while the application is playing.
 */
using UnityEngine;

public partial class DontPenetrateSpring : MonoBehaviour
{
	private void Awake()
	{
		this.originalLocalPosition = base.transform.localPosition;
	}

	private void Update()
	{
		if (Application.isPlaying)
		{
			this.HandleDynamicSpringLimit();
		}
	}

	public Transform extendPoint;

	public Transform retreatPoint;

	public LayerMask raycastLayerMask;

	public float wallBufferDistance = 0.07f;

	private Vector3 originalLocalPosition;
}
