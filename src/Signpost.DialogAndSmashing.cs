public partial class Signpost
{
	// The dialog box the signpost shows its message in.
	public DialogSystem dialog;

	// A smashed signpost has nothing left to read: its camera zone and the signpost itself go.
	protected void OnSmashableObjectDestroyed()
	{
		if (this.cameraOverrideTrigger != null)
		{
			UnityEngine.Object.Destroy(this.cameraOverrideTrigger);
		}
		UnityEngine.Object.Destroy(this);
	}
}
