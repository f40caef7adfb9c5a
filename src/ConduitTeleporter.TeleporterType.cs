public partial class ConduitTeleporter
{
	// The game's ConduitTeleporter.TeleporterType enum: the kind of a teleporter, read by pointer. No caller names a member; values come from the native side.
	public enum TeleporterType
	{
	}
}
