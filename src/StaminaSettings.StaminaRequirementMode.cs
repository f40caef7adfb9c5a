public partial class StaminaSettings
{
	// The game's StaminaSettings.StaminaRequirementMode enum: when an action needs stamina, read from static fields. No caller names a member; values come from the native side.
	public enum StaminaRequirementMode
	{
	}
}
