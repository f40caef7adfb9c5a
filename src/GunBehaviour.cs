/*
 * Holds the references and tuning values a gun item needs: where bullets spawn, its muzzle flash,
 * its bullet and shell prefabs, and their speeds.
 */
using UnityEngine;

public class GunBehaviour : SpecificItemBehaviour
{
    public override bool ShouldUsageMakeItemRootVisible => false;
    
    public Item gunItem;

    public Transform bulletSpawnTransform;

    public ParticleSystem muzzleFlashPS;

    public RaycastProjectile bulletPrefab;

    public Rigidbody thrownShellPrefab;

    public float bulletVelocity;

    public float throwForceMagnitude;
}
