/*
 * Declares part of the Creature component's per-instance state as plain auto-properties with no
 * logic of their own: cached Unity components, float values named as times, freeze, poison and
 * tether-drag values, and last-position snapshots.
 */
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnityEngine.AI;
using FMOD;
using FMOD.Studio;
using Object = UnityEngine.Object;
using InControl;
using Il2CppSystem.Collections.Generic;
using FMODUnity;

	public partial class Creature : MonoBehaviour
	{
		public Il2CppSystem.Collections.Generic.List<EventInstance> interruptableAudioEventInstances { get; set; }
		/// <summary>
		/// A reference-type auto-property, so it is null until something assigns it and must be
		/// checked before invoking.
		/// </summary>
		public Il2CppSystem.Action OnDieCallbacks { get; set; }
		public Rigidbody cachedRigidbody { get; set; }
		public Animator cachedAnimator { get; set; }
		public HitQuiver cachedHitQuiver { get; set; }
		public FireController cachedFireController { get; set; }
		/// <summary>
		/// NavMeshQueryFilter is a struct, so the getter returns a copy; changing that copy does
		/// not change the stored filter, and only Creature's own code can set it.
		/// </summary>
		public NavMeshQueryFilter navMeshQueryFilter { get; private set; }
		/// <summary>
		/// These floats start at 0 until assigned.
		/// </summary>
		public float lastDamageTime { get; set; }
		public float lastBlockTime { get; set; }
		public float lastShieldBreakTime { get; set; }
		public float lastPoiseDamageTime { get; set; }
		public float lastStaminaDepleatTime { get; set; }
		public float lastStaminaNoChargeTime { get; set; }
		public float lastStaminaFullTime { get; set; }
		public float lastWasParriedTime { get; set; }
		public Vector3 lastPhysicsForce { get; set; }
		public Vector3 pushBuffer { get; set; }
		public float timeOfDeath { get; set; }
		public float verticalVelocity { get; set; }
		public float frozenUntil { get; set; }
		public float freezeStartTime { get; set; }
		public float poisonCounter { get; set; }
		public Vector3 previousPosition { get; set; }
		public bool beingTetherDragged { get; set; }
		public bool tetherSuppressesNavMeshSnappingOnEnd { get; set; }
		public Vector3 tetherDragTarget { get; set; }
		public float tetherDragSpeed { get; set; }
		public float timeSinceLastNavMeshSupressingTetherEnd { get; set; }
		/// <summary>
		/// EmissionModule is a struct, and only Creature's own code can replace it.
		/// </summary>
		public ParticleSystem.EmissionModule parryStunEmission { get; private set; }
		public bool megaflinchAnimationStateExists { get; set; }
		public bool wasFrozen { get; set; }
		/// <summary>
		/// Defaults to RigidbodyConstraints.None, the enum's zero value, until assigned.
		/// </summary>
		public RigidbodyConstraints initialRigidbodyConstraints { get; set; }
		public Vector3 lastPosition { get; set; }
		public Quaternion lastRotation { get; set; }
		public FMOD.Studio.EventInstance inWaterFMODEventInstance { get; set; }
	}
