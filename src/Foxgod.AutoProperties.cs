/*
 * Declares the state of Foxgod, a partial NavigatingMonster: Unity component references, pooled
 * effect handles, timing values, Il2Cpp collections and boolean flags. Each property is a plain
 * auto-property with no logic, so any code holding a Foxgod can read and set them.
 */
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Foxgod : NavigatingMonster
{
    // Properties
    public Transform swordTransform { get; set; }
    public Transform shockwaveOrigin { get; set; }
    public float rainSpeed { get; set; }
    public float rainAltitude { get; set; }
    public float impactDropInterval { get; set; }
    public float mpDropTimeInterval { get; set; }
    public PooledFX impactFX_pool { get; set; }
    public PooledFX shockwave_pool { get; set; }
    public PooledFX bullet_pool { get; set; }
    public PooledFX summonFX_pool { get; set; }
    public PooledFX rainPreview_pool { get; set; }
    public PooledFX voidhole_pool { get; set; }
    public float telegraphCooldown { get; set; }
    public float telegraphWindowWidth { get; set; }
    public float telegraphReactionTime { get; set; }
    public ParticleSystem zipParticleSystem { get; set; }
    /// <summary>
    /// The renderers are held in an Il2CppReferenceArray rather than a managed array.
    /// </summary>
    public Il2CppReferenceArray<Renderer> mainRenderers { get; set; }
    /// <summary>
    /// These three static floats, unlike the instance properties, have only a getter and cannot be
    /// assigned through these declarations.
    /// </summary>
    public static float kMinTimeBetweenRerolls { get; }
    public static float kDodgeBackwardsLinearDotThreshold { get; }
    public static float kFoxIsBehindLinearDotThreshold { get; }
    public float timeSinceBecameReady { get; set; }
    public float lastRerollTime { get; set; }
    /// <summary>
    /// Read-only, unlike zipParticleSystem, which can also be set.
    /// </summary>
    public ParticleSystem.EmissionModule zipParticleEmission { get; }
    /// <summary>
    /// The Il2CppSystem prefix keeps this from resolving to System.Collections.Generic.List, which
    /// the imports also bring into scope.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> actionTriggerStrings { get; set; }
    public float lastTelegraphTime { get; set; }
    public Collider cachedCollider { get; set; }
    public int bossPhase { get; set; }
    public Vector3 lastImpactDropPosition { get; set; }
    public float lastMPDropTime { get; set; }
    public bool _AwaitingFightMeAnywayDamage_k__BackingField { get; set; }
    public bool swordChange { get; set; }
    public bool cancelRain { get; set; }
    public bool swordInHand { get; set; }
    public Vector3 swordStartPos { get; set; }
}
