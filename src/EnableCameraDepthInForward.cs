/*
 * Makes the attached camera render a depth texture when the scene starts.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class EnableCameraDepthInForward : MonoBehaviour
{
	private void Start()
	{
		base.GetComponent<Camera>().depthTextureMode = DepthTextureMode.Depth;
	}

	private void Set()
	{
	}
}
