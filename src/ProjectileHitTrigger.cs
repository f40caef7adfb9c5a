using System;
using System.Collections;
using MeltaRa.Effects.Trails;
using UnityEngine;

public class ProjectileHitTrigger : HitTrigger
{
    public override Vector3 OriginOfForce
    {
        get
        {
            // For Hit triggers, force comes from the position stored at the last FixedUpdate step,
            // which stops updating once the disappear sequence starts. Other trigger types use the
            // current transform position.
            return base.TriggerType.Equals(HitTriggerType.Hit) ? this.previousPosition : base.transform.position;
        }
    }

    protected IEnumerator Start()
    {
        yield break;
    }

    protected void OnCollisionEnter(Collision c)
    {
        if (base.TriggerType.Equals(HitTriggerType.Hit))
        {
            base.OnCollisionEnter(c);
            // The running flag lets repeated collisions start only one disappear coroutine. The
            // base hit handling still runs on every collision.
            if (this.disappearAfterHit && !this.disappearSequenceRunning)
            {
                this.disappearSequenceRunning = true;
                base.StartCoroutine(this.disappearSequence());
            }
        }
    }

    protected void FixedUpdate()
    {
        if (!this.disappearSequenceRunning)
        {
            this.previousPosition = base.transform.position;
            // The countdown runs per physics step, so maxLifetime holds the remaining seconds, not
            // the starting value.
            this.maxLifetime -= Time.fixedDeltaTime;
            if (this.maxLifetime < 0f)
            {
                this.cachedParticleSystem.Stop();
                this.cachedParticleSystem = null;
                // The flag is set even when disappearAfterHit is false, so tracking and the
                // countdown stop and later hits start no sequence.
                this.disappearSequenceRunning = true;
                if (this.disappearAfterHit)
                {
                    base.StartCoroutine(this.disappearSequence());
                }
            }
        }
    }

    protected IEnumerator disappearSequence()
    {
        if (this.durationBeforeDisappearStarts > 0f)
        {
            yield return new WaitForSeconds(this.durationBeforeDisappearStarts);
        }
        // Only the first Renderer found on this object or its children is faded.
        Renderer renderer = base.GetComponentInChildren<Renderer>();
        float t;
        for (t = 0f; t < this.disappearDuration; t += Time.deltaTime)
        {
            foreach (Material material in renderer.materials)
            {
                Color color = material.color;
                // Alpha falls linearly from 1 toward 0. For example, disappearDuration 2 and t 0.5
                // give alpha 0.75.
                color.a = 1f - t / this.disappearDuration;
                material.color = color;
            }
            yield return null;
        }
        if (this.trailRenderer != null)
        {
            this.trailRenderer.RemoveFromParent();
        }
        UnityEngine.Object.Destroy(this);
        UnityEngine.Object.Destroy(base.gameObject);
        yield break;
    }

    public TrailRenderer_Base trailRenderer;

    public bool disappearAfterHit;

    public float durationBeforeDisappearStarts;

    public float disappearDuration;

    public float torqueOnHit;

    public ParticleSystem cachedParticleSystem;

    /// <summary>
    /// Remaining lifetime in seconds, reduced by fixedDeltaTime each physics step until it drops
    /// below zero.
    /// </summary>
    public float maxLifetime;

    private Vector3 previousPosition;

    private bool disappearSequenceRunning;
}
