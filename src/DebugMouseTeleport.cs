/*
 * Middle-click moves the current character's Archie to the cursor's world point, then clears its
 * velocities so no earlier motion carries over.
 */
using UnityEngine;
using InControl;

public class DebugMouseTeleport : MonoBehaviour
{
	private void Update()
	{
		if (Input.GetMouseButtonDown(2))
		{
			Camera main = Camera.main;
			// Only x and y of the converted point are kept.
			Vector2 worldPoint = main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, main.nearClipPlane));
			Archie archie = GameController.Instance.playerPair.GetCurrentCharacter().GetComponent<Archie>();
			archie.transform.position = worldPoint;
			Rigidbody2D body = archie.GetComponent<Rigidbody2D>();
			body.angularVelocity = 0.0f;
			body.velocity = Vector2.zero;
		}
	}
}
