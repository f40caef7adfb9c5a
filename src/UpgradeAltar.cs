/*
 * Part of an altar that registers by proximity; an offering request runs as a coroutine, and Start
 * passes startup to the base class.
 */
using System;
using FMODUnity;
using UnityEngine;

public partial class UpgradeAltar : ProximityRegistered<UpgradeAltar>
{
	public void DoOfferingSequence(OfferingItem offeringItemToOffer, Action doneCallback)
	{
		// This method returns right away, because the coroutine runs over later frames and is the
		// one that receives doneCallback.
		base.StartCoroutine(this._offeringSequence(doneCallback));
	}

	public override bool isCandidateForBest { get; }

	protected void Start()
	{
		base.Start();
	}

	public override float dotProductAdjustment { get; }

	public Transform magnetizeSpot;

	public Animator effectAnimator;

	public float durationUntilItemPresentation;

	public ItemPresentationGraphic[] offeringItemGraphics;

	public EventReference upgradeSequenceSFX;

	private ConduitNode cachedConduitNode;
}
