/*
 * Shows one graphic per upgrade type on a statue and steers the camera when the player comes near.
 * On Awake it refreshes the graphic. It then redoes that refresh on each state variable change,
 * and rechecks the camera zone whenever the inventory state is about to change.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public class UpgradeStatue : MonoBehaviour
{
	public UpgradeStatue()
	{
	}

	public UpgradeStatue(System.IntPtr pointer) : base(pointer)
	{
	}

    public UpgradeType UpgradeType => this.upgradeType;

    public int Price => this.price;

    public StateVariable StateVariable => this.stateVariable;

    public bool InMenuForThisStatue { get; set; }

    public virtual bool IInteractionReceiver_Interact(Item item)
    {
	return false;
    }

    public virtual bool IInteractionReceiver_CanReceiveInteration()
    {
	return true;
    }

    public virtual bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
	return true;
    }

    protected void OnValidate()
    {
	this.setKobanGraphic();
    }

    protected void Awake()
    {
	// Runs once before subscribing, so the graphic matches the current upgrade type even if no
	// change event fires.
	this.onStateChange();
	
	this.stateVariable.OnChange.AddListener(new Action(this.onStateChange));
	InventoryManager.OnStateWillChange.AddListener(new Action(this.updateKobanVisabilityAndCameraZone));
    }

    protected void onStateChange()
    {
	this.setKobanGraphic();
    }

    protected void updateKobanVisabilityAndCameraZone()
    {
	// Acts only within 5 units of the player. At distance 6 nothing changes and the current camera
	// override stays.
	if (GameManager.Instance.Player != null && Vector3.Distance(GameManager.Instance.Player.transform.position, base.transform.position) <= 5f)
	{
	    // The in-menu zone is used only when both flags are true; otherwise the approach zone.
	    CameraPositionOverrideTrigger cameraPositionOverrideTrigger = (this.InMenuForThisStatue && GameSettings.Instance.IsOnBeach) ? this.inMenuCameraZone : this.approachCameraZone;
	    // Does nothing if the chosen zone is unassigned or already active.
	    if (cameraPositionOverrideTrigger != null && Level.Instance.CurrentCameraOverrideTrigger != cameraPositionOverrideTrigger)
	    {
		Level.Instance.OverrideCameraPositionFromTrigger(cameraPositionOverrideTrigger);
	    }
	}
    }

    protected void setKobanGraphic()
    {
	for (int i = 0; i < this.kobanGraphics.Length; i++)
	{
	    // Array position stands for the enum value, so index 2 is shown only when upgradeType
	    // casts to 2, and the array order must follow the enum order.
	    this.kobanGraphics[i].SetActive(this.upgradeType == (UpgradeType)i);
	}
	this.kobanGraphicsRoot.SetActive(true);
    }

    protected UpgradeType upgradeType;

    protected int price;

    protected StateVariable stateVariable;

    public CameraPositionOverrideTrigger approachCameraZone;

    public CameraPositionOverrideTrigger inMenuCameraZone;

    protected GameObject kobanGraphicsRoot;

    protected GameObject[] kobanGraphics;

}
