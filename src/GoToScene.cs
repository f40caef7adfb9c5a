/*
 * Stores a delay, a target scene name and a suppressSkip flag as public fields that can be edited
 * in the Unity inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;

public class GoToScene : MonoBehaviour
{
	public float delay;

	public string sceneName;

	public bool suppressSkip;
}
