// The game's GroundingTechnique enum: how a player state keeps to the ground, read by pointer. No caller names a member; values come from the native side.
public enum GroundingTechnique
{
}
