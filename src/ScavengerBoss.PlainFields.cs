/*
 * Declares the public fields of one part of a partial NavigatingMonster subclass: tuning numbers,
 * scene references and prefabs, plus per-instance timing, counter and action state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using FMODUnity;
public partial class ScavengerBoss : NavigatingMonster
{
    public float forwardLinearDotThreshold;
    public float behindLinearDotThreshold;
    public float farFromCenterThreshold;
    public Transform arenaCenter;
    public float attackRerollInterval;
    /// <summary>
    /// Elements are plain ScavengerBoss.ActionSet entries, so entries may be null.
    /// </summary>
    public ScavengerBoss.ActionSet[] actionSets;
    public float telegraphReactionDuration;
    public float telegraphResponseCooldown;
    public Transform gunMuzzle;
    public Animator gunFlashAnimator;
    public RaycastProjectile bulletPrefab;
    public float projectileVelocity;
    public float projectileSpreadAngle;
    public int projectileGridWidth;
    public Collider mainCollider;
    public Transform tossOrigin;
    public Rigidbody grenadePrefab;
    public Rigidbody eggPrefab;
    public float tossForceFactor;
    public float eggTossChance;
    public float traptileMaxRadius;
    public float traptileMinRadius;
    public float traptilePropogationSpeed;
    public Transform traptileOrigin;
    public float turnToNavTargetMaxDegreesPerSecond;
    /// <summary>
    /// Unlike actionSets, which is a plain managed array, this is an IL2CPP reference array
    /// wrapper.
    /// </summary>
    public Il2CppReferenceArray <TrackingBone> trackingBones;
    public float lastAttackRerollTime;
    public float lastTelegraphTime;
    public float _attackJuice;
    /// <summary>
    /// The full namespace is needed because both System.Collections.Generic and
    /// Il2CppSystem.Collections.Generic are imported, so a bare List or IEnumerator would be
    /// ambiguous.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List <string> actionBools;
    public Il2CppSystem.Collections.Generic.IEnumerator <Il2CppSystem.Action> attackEnumerator_right;
}
