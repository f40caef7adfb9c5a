// The game's PlatformType enum: the platform the game runs on, read by pointer. No caller names a member; values come from the native side.
public enum PlatformType
{
}
