/*
 * A Unity component that declares only data (tuning floats, an Image, a RectTransform, a selected
 * GameObject and three corner-position arrays) and defines no behaviour of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class UISelector : MonoBehaviour
{
	public UISelector()
	{
	}

	public UISelector(System.IntPtr pointer) : base(pointer)
	{
	}

	public float smoothTime;

	public float tiltFactor;

	public float speedForMaxScaling;

	public float scaleFactor;

	public float uiScaleAdjust;

	public float towardsCameraHoverDist;

	public Image image;

	public GameObject Selection { get; set; }

	public RectTransform rectTransform;

	public Vector3 velocity;

	public GUIMode guiMode;

	public Vector3[] corners;

	public Vector3[] cornersSmoothed;

	public Vector3[] cornerVels;
}
