using UnityEngine;

/// <summary>
/// Sits on the player object and names the collider that shots aimed at the player must hit.
/// </summary>
public class PlayerCommands : MonoBehaviour
{
	public Collider colliderForBulletsToIgnore;
}
