/// <summary>
/// Hands back the game's own player, null while none is loaded.
/// </summary>
public class GameManager : Singleton<GameManager>
{
	public PlayerCharacter Player => PlayerCharacter.instance;
}
