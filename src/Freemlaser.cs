/*
 * Declares a Unity component that only holds data: public settings fields and private state fields
 * (flags, vectors, a float, cached references, lists and a mesh). Its only code is two
 * constructors. A nested struct stores two endpoints and a birth time, and is the element type of
 * one of the lists.
 */
using UnityEngine;
using System.Collections.Generic;

public class Freemlaser : MonoBehaviour
{
	public Freemlaser()
	{
	}

	/// <summary>
	/// Passes the native pointer to the MonoBehaviour base constructor, so an instance can wrap an
	/// existing object pointer.
	/// </summary>
	public Freemlaser(System.IntPtr pointer) : base(pointer)
	{
	}

	public string rowID;

	public bool controlledByAnimationParameter;

	public string animationParameter;

	public bool separateTrailParameter;

	public string trailParameter;

	public bool unblockable;

	public bool ignoreIFrames;

	public bool alwaysOn;

	public bool trailGoesThroughStuff;

	public float freemMaxDist;

	public float freemMinResolution;

	public float meshLifetime;

	public LayerMask freemLayerMask;

	public bool useLossyScale;

	public GameObject beamScaleObject;

	public Material laserMaterial;

	public Light freemLight;

	public float screenshake;

	public float suppressAmbientForSeconds;

	public bool doPushbackPerpendicularToBeam;

	public Transform pushbackOriginOverride;

	public Vector3 raycastCheatVector;

	public ParticleSystem[] impactSparksParticleSystems;

	private bool _on;

	private Vector3 lastFreemMuzzlePosition;

	private Vector3 lastFreemMuzzleForward;

	private float newestFreemMeshTime;

	public bool currentlyFreeming;

	private Animator cachedAnimator;

	private Creature heldCreature;

	private List<ParticleSystem.EmissionModule> sparksEmitters;

	private List<HitReceiver> alreadyHitHitReceivers;

	private Mesh mesh;

	private List<Freemlaser.FreemLine> freemLines;

	public Dat powerLevel;

	public Dat hitType;

	public Dat damagePayload;

	public Dat attackPower;

	public Dat poisePowerDelta;

	public Dat blockPowerDelta;

	public Dat frozenTimePayload;

	public Dat forceMagnitude;

	public Dat poisonPayload;

	/// <summary>
	/// Because this is a struct, the List indexer returns a copy. Changing a field of a freemLines
	/// element only takes effect once the whole struct is written back.
	/// </summary>
	public struct FreemLine
	{
		public Vector3 start;

		public Vector3 end;

		public float birthTime;
	}
}
