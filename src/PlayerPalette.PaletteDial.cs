public partial class PlayerPalette
{
	// The game's PlayerPalette.PaletteDial enum: a palette slot, read by pointer from the palette triggers. No caller names a member; values come from the native side.
	public enum PaletteDial
	{
	}
}
