/// <summary>
/// Reached through I; hands back the game's own player as the local player.
/// </summary>
public class GameMaster : Singleton<GameMaster>
{
	public static GameMaster I => Instance;

	public PlayerCharacter localPlayer => PlayerCharacter.instance;
}
