public partial class ActiveByPlatformSpec
{
	// The game's ActiveByPlatformSpec.PlatformSpec enum: the platform spec an object is active on, read by pointer. No caller names a member; values come from the native side.
	public enum PlatformSpec
	{
	}
}
