/// <summary>
/// Rumble output: one vibration system per player, and this game has one player.
/// </summary>
public static class Vibration
{
	public static int numberOfSystems = 1;
}
