/// <summary>
/// Players and their controllers: each player uses the controller numbered like its slot.
/// </summary>
public static class PlayerManager
{
	public static int GetPlayerControllerId(int player)
	{
		return player;
	}
}
