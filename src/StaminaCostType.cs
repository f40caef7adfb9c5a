// The game's StaminaCostType enum: how a player state costs stamina, read by pointer. No caller names a member; values come from the native side.
public enum StaminaCostType
{
}
