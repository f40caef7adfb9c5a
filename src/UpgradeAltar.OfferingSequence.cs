using System;
using System.Collections;
using UnityEngine;

public partial class UpgradeAltar
{
	// The offering plays out until the item is presented, then the caller takes over again.
	protected IEnumerator _offeringSequence(Action doneCallback)
	{
		yield return new WaitForSeconds(this.durationUntilItemPresentation);
		if (doneCallback != null)
		{
			doneCallback();
		}
	}
}
