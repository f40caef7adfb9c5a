using UnityEngine;

/// <summary>
/// Marks the player object that the debug mouse teleport moves; callers use only its component
/// members (transform, GetComponent).
/// </summary>
public class Archie : MonoBehaviour
{
}
