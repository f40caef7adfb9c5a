// The game's StaminaRechargeType enum: how stamina recharges in a player state, read by pointer. No caller names a member; values come from the native side.
public enum StaminaRechargeType
{
}
