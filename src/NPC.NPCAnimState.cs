public partial class NPC
{
	// The game's NPC.NPCAnimState enum: an NPC's animation state, read by pointer. No caller names a member; values come from the native side.
	public enum NPCAnimState
	{
	}
}
