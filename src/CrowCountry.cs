/*
 * Holds a monster's rifle settings as plain fields, and a component that pushes its object forward
 * while spinning it and drops copies of a prefab at set distance intervals. Each copy has damage
 * and struck effects turned off, gets an extra trigger sphere and half scale, and plays its throw
 * sound from the dropper.
 */
using UnityEngine;

public class Superintendent : NavigatingMonster
{
    public float gunCooldownDuration;

    public RaycastProjectile bulletPrefab;

    public Transform rifleMuzzleTransform;

    public float bulletVelocity;

    public float lastFireTime;
}

public class ThornDropper : MonoBehaviour
{
    public float speed;

    public GameObject toDrop;

    public float dropSpacing;

    public float maxDistance;

    public float distanceSinceLastDrop;

    public float totalDistance;

    public Vector3 lastPosition;

    private void Start()
    {
        this.lastPosition = this.gameObject.transform.position;
    }

    private void Update()
    {
        var body = gameObject.GetComponent<Rigidbody>();
        body.velocity = speed * gameObject.transform.forward;
        body.angularVelocity = gameObject.transform.up * 2f + gameObject.transform.right * 0.8f;
        float distance = (lastPosition - gameObject.transform.position).magnitude;
        distanceSinceLastDrop += distance;
        totalDistance += distance;
        if (distanceSinceLastDrop >= dropSpacing)
        {
            // The reset drops any overshoot: with spacing 1 and 1.3 travelled, the count restarts
            // at 0, not 0.3.
            distanceSinceLastDrop = 0;
            var thorn = GameObject.Instantiate<GameObject>(toDrop, gameObject.transform.position, UnityEngine.Quaternion.identity);
            var bolt = thorn.gameObject.GetComponent<ThrownBolt>();
            bolt.facingSet = false;
            bolt.service.doDamage = false;
            bolt.service.doStruckEffect = false;
            this.GetComponent<AudioSource>().PlayOneShot(bolt.throwSnd.mutableSubsetList.GetRandom(), bolt.throwSnd.volume.GetFloat());
            thorn.transform.up = -thorn.transform.forward;

            var thornCollider = thorn.AddComponent<SphereCollider>();
            thornCollider.center -= 2f * thorn.transform.forward;
            thornCollider.radius = bolt.GetComponent<SphereCollider>().radius;
            thornCollider.isTrigger = true;
            var scale = thorn.transform.localScale;
            scale *= 0.5f;
            thorn.transform.localScale = scale;

            // This is checked only on frames that drop a copy, and Destroy(this) removes just this
            // component, leaving the moving object.
            if (totalDistance >= maxDistance)
            {
                Destroy(this);
            }
        }
        lastPosition = gameObject.transform.position;
    }
}
