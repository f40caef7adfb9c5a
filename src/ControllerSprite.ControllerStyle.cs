public partial class ControllerSprite
{
	// The game's ControllerSprite.ControllerStyle enum: the controller art style, read by pointer. No caller names a member; values come from the native side.
	public enum ControllerStyle
	{
	}
}
