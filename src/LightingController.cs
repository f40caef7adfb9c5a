/*
 * Declares three Unity components that hold only Inspector-set ambient, fog and day/night colour
 * settings, with no behaviour of their own.
 */
using UnityEngine;

public class LightingController : MonoBehaviour
{
	// Fields
	public Color ambientColor;
	public Color ambientColorEquator;
	public Color ambientColorGround;
	public float ambientIntensity;
	public Color fogColor;
	public Light lightToSuppressDuringAmbientSupression;
	/// <summary>
	/// Static, so every LightingController shares these, and Unity does not serialize them, so only
	/// code can set them.
	/// </summary>
	public static float lastAmbientSuppressTime;
	public static float ambientSuppressDuration;
}

public class LightmapHelperMaterialToggle : MonoBehaviour
{
	// Fields
	public Color dayColor;
	public Color nightColor;
	public bool lowSpecOnly;
	public bool useDayForBoth;
}

public class LoadingFadeColorSetter : MonoBehaviour
{
}
