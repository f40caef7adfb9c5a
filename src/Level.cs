/// <summary>
/// The loaded level; keeps which camera override trigger is in force and hands its camera layer to
/// the game's own camera layer stack.
/// </summary>
public class Level : Singleton<Level>
{
	private readonly CameraBehaviourDataStack cameraStack = new CameraBehaviourDataStack();

	private CameraBehaviourDataLayer overrideLayer;

	public CameraPositionOverrideTrigger CurrentCameraOverrideTrigger { get; private set; }

	/// <summary>
	/// Replaces the layer of the previous override trigger with the layer of trigger.
	/// </summary>
	public void OverrideCameraPositionFromTrigger(CameraPositionOverrideTrigger trigger)
	{
		if (this.overrideLayer != null)
		{
			this.cameraStack.RemoveLayer(this.overrideLayer);
		}
		this.CurrentCameraOverrideTrigger = trigger;
		this.overrideLayer = trigger.CameraBehaviourDataLayer;
		this.cameraStack.AddLayer(this.overrideLayer);
	}
}
