using UnityEngine;
using InControl;

public class DebugMouseTeleport : MonoBehaviour
{
	private void Update()
	{
		if (Input.GetMouseButtonDown(2))
		{
			Camera main = Camera.main;
			// Near clip plane depth keeps the point in front of an orthographic or perspective
			// camera; only x and y are kept afterwards.
			Vector2 vector = main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, main.nearClipPlane));
			Archie component = GameController.Instance.playerPair.GetCurrentCharacter().GetComponent<Archie>();
			component.transform.position = vector;
			Rigidbody2D component2 = component.GetComponent<Rigidbody2D>();
			// Clearing both velocities stops the body carrying old momentum from before the jump.
			component2.angularVelocity = 0.0f;
			component2.velocity = Vector2.zero;
		}
	}
}
