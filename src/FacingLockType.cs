// The game's FacingLockType enum: how a player state locks facing, read by pointer. No caller names a member; values come from the native side.
public enum FacingLockType
{
}
