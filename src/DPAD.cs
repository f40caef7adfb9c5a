// The game's DPAD enum: a d-pad direction, held in input sequences and arrays. No caller names a member; values come from the native side.
public enum DPAD
{
}
