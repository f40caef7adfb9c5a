public partial class BoidFlock
{
	// The game's BoidFlock.BoidRaycastType enum: how a flock raycasts, read by pointer. No caller names a member; values come from the native side.
	public enum BoidRaycastType
	{
	}
}
