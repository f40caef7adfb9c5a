using UnityEngine;

public class GlobalPools : MonoBehaviour
{
    /// <summary>
    /// Public fields are serialized, so they can be set in the Unity inspector.
    /// </summary>
    public PooledFX InteractionPrompt;
    public PooledFX AlertFX;
    public PooledFX FoxTechbolt;
    public PooledFX FoxTechbolt_Stun;

    /// <summary>
    /// Static reference shared by all callers, null until something assigns it.
    /// </summary>
    public static GlobalPools Instance;
}
