/*
 * Fires salvos of projectiles from a fixed turret at the local player. Each frame, once the
 * cooldown has run and the player is inside the detection sphere, a raycast toward the player must
 * first hit the player's bullet collider; shoot then fires one bullet and starts a coroutine for
 * the rest. The coroutine keeps firing at fixed intervals while line of sight holds. lastSalvoTime
 * is shared by both paths and drives the cooldown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TurretTrap : MonoBehaviour
{
	protected void Awake()
	{
		// Starting at the full cooldown lets the turret fire on the first frame the player
		// qualifies.
		this.lastSalvoTime = this.cooldownDuration;
	}

	protected void Update()
	{
		GameObject player = GameMaster.I.localPlayer.gameObject;
		// Squared lengths are compared, so no square root is needed.
		if (this.lastSalvoTime >= this.cooldownDuration && (player.transform.position - base.transform.position).sqrMagnitude < this.maxDetectionRange * this.maxDetectionRange)
		{
			Vector3 direction = (player.transform.position - base.transform.position).normalized;
			Debug.DrawLine(base.transform.position, base.transform.position + direction * this.maxDetectionDeflectionRadius, Color.yellow * 2f);
			RaycastHit raycastHit;
			// The shot goes ahead only if the first collider hit within layerMask is the player's
			// collider, so anything in between blocks it.
			if (Physics.Raycast(new Ray(base.transform.position, direction * this.maxDetectionDeflectionRadius * 2f), out raycastHit, this.maxDetectionDeflectionRadius * 2f, this.layerMask) && raycastHit.collider == player.GetComponent<PlayerCommands>().colliderForBulletsToIgnore)
			{
				this.shoot();
			}
		}
		this.lastSalvoTime += Time.deltaTime;
	}

	protected void shoot()
	{
		this.laserObject.SetActive(true);
		// A negative start keeps the cooldown counting from the last planned bullet. With 2
		// bullets and a 0.15 s delay it starts at -0.15, so the next salvo comes 2.15 s after this
		// shot.
		this.lastSalvoTime = 0f - this.delayBetweenBullets * (float)(this.bulletsPerSalvo - 1);
		RaycastProjectile raycastProjectile = UnityEngine.Object.Instantiate<RaycastProjectile>(this.bulletPrefab, this.muzzleTransform.position, GameMaster.I.localPlayer.gameObject.transform.rotation);
		raycastProjectile.velocity = this.bulletVelocity;
		raycastProjectile.colliderForBulletsToIgnore = this.colliderForBulletsToIgnore;
		this.muzzleFlashPS.Emit(50);
		base.StartCoroutine(this.shootCoroutine());
	}

	protected IEnumerator shootCoroutine()
	{
		int i = 1;
		// i starts at 1 because shoot already fired the first bullet. With bulletsPerSalvo of 1 or
		// less, the loop is skipped.
		while (i < this.bulletsPerSalvo)
		{
			yield return new WaitForSeconds(this.delayBetweenBullets);
			GameObject target = GameMaster.I.localPlayer.gameObject;
			Vector3 projectedPoint;
			if (UtilityMethods.checkLineOfSight(this.muzzleTransform.position, target, this.layerMask, out projectedPoint))
			{
				Vector3 direction = (projectedPoint - base.transform.position).normalized;
				Quaternion rotation = default(Quaternion);
				rotation.SetLookRotation(direction);
				RaycastProjectile raycastProjectile = UnityEngine.Object.Instantiate<RaycastProjectile>(this.bulletPrefab, this.muzzleTransform.position, rotation);
				raycastProjectile.velocity = this.bulletVelocity;
				raycastProjectile.colliderForBulletsToIgnore = this.colliderForBulletsToIgnore;
				this.muzzleFlashPS.Emit(50);
				// i advances only after a bullet is fired.
				i++;
			}
			else
			{
				// Losing sight ends the salvo early, while lastSalvoTime keeps its planned offset.
				this.laserObject.SetActive(false);
				Debug.Log("Killed Turret");
				yield break;
			}
		}
		this.laserObject.SetActive(false);
		yield break;
	}

	protected void OnDrawGizmos()
	{
		Gizmos.DrawWireSphere(base.transform.position, this.maxDetectionRange);
	}

	public Transform muzzleTransform;

	public float maxDetectionRange = 10f;

	public float maxDetectionDeflectionRadius = 5f;

	public LayerMask layerMask;

	public int bulletsPerSalvo = 2;

	public float delayBetweenBullets = 0.15f;

	public float maxDeflectionRadius = 3f;

	public ParticleSystem muzzleFlashPS;

	public RaycastProjectile bulletPrefab;

	public float bulletVelocity = 400f;

	public float kickbackForce = -0.8f;

	public float cooldownDuration = 2f;

	public Vector3 kickbackForceOriginOffset = -Vector3.forward;

	public Collider colliderForBulletsToIgnore;

	public GameObject laserObject;

	protected Rigidbody cachedRigidbody;

	protected float lastSalvoTime;
}
