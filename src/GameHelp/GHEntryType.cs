// The game's GHEntryType enum: the kind of a game-help entry, read by pointer. No caller names a member.
namespace GameHelp
{
	public enum GHEntryType
	{
	}
}
