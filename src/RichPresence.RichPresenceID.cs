public partial class RichPresence
{
	// The game's RichPresence.RichPresenceID enum: which rich-presence line to show, read by pointer. No caller names a member; values come from the native side.
	public enum RichPresenceID
	{
	}
}
