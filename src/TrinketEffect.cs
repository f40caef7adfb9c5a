// The game's TrinketEffect enum: a trinket's effect, read by pointer. No caller names a member; values come from the native side.
public enum TrinketEffect
{
}
