using UnityEngine;

/// <summary>
/// The scene's camera controller; instance is the live one, set when it wakes. Camera triggers send it
/// messages, which it may leave unanswered.
/// </summary>
public class CelesteCamera : MonoBehaviour
{
	public static CelesteCamera instance;

	private void Awake()
	{
		instance = this;
	}
}
