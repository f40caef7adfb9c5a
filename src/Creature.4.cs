using UnityEngine;

public partial class Creature : MonoBehaviour
{
}
