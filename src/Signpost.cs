/*
 * Shows a signpost's message as a letterboxed full-text dialog over a half-transparent black
 * background fade. Interact first switches to signpost control mode, turns off rumble, unequips
 * the player's item and disables pausing, then starts the display coroutine. Awake subscribes a
 * handler to the smashable object's smash action when one is assigned.
 */
using System.Collections;
using FMODUnity;
using UnityEngine;

public partial class Signpost : MonoBehaviour
{
	public LanguageLine message;

	public bool Interact(Item i)
	{
		Manager.SetControlMode(Manager.ControlMode.Signpost);
		Manager.input.isAllowRumble = false;
		PlayerInventory.UnequipItem();
		Manager.PauseDisabled = true;
		base.StartCoroutine(this.showSignpostMessage());
		return true;
	}

	protected void Awake()
	{
		if (this.smashableObject != null)
		{
			this.smashableObject.OnSmashedAction += this.OnSmashableObjectDestroyed;
		}
	}

	protected IEnumerator showSignpostMessage()
	{
		Manager.backgroundFade.targetFade = new Color?(new Color(0f, 0f, 0f, 0.5f));
		this.dialog.showChoices = false;
		this.dialog.enforcedMode = DialogSystem.DialogViewMode.FullTextLetterbox;
		this.dialog.Dialog(this.message, false);
		yield return null;
	}

	public bool CanReceiveInteration()
	{
		// Returns false while the dialog is playing, so a new interaction is refused until the
		// current message ends.
		return !this.dialog.isPlaying;
	}

	public bool ShouldShowGenericInteractPrompt()
	{
		return true;
	}

	public CameraPositionOverrideTrigger cameraOverrideTrigger;

	public SmashableObject smashableObject;
}
