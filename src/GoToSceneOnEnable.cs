/*
 * Stores a scene name and the setFullscreenFaderWhite and setFullscreenFaderBlack flags as public
 * fields that can be edited in the Unity inspector.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GoToSceneOnEnable : MonoBehaviour
{
	public string sceneName;

	public bool setFullscreenFaderWhite;

	public bool setFullscreenFaderBlack;
}
