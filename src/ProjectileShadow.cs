/*
 * Unity component that only holds shadow settings as properties and has no methods of its own.
 */
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ProjectileShadow : MonoBehaviour
{
	public LayerMask layerMask { get; set; }

	public LineRenderer lineRenderer { get; set; }

	public GameObject groundShadowObject { get; set; }

	/// <summary>
	/// Static, so one value is shared by every instance; its getter is hidden from IL2CPP.
	/// </summary>
	public static float maxDistance { [HideFromIl2Cpp] get; }

	public float shadowGroundOffset { get; set; }
}
