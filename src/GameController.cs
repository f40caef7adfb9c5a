/// <summary>
/// Sends the player through scene portals and names the character in play.
/// </summary>
public class GameController : Singleton<GameController>
{
	public readonly PlayerPair playerPair = new PlayerPair();

	/// <summary>
	/// Loads the scene with the game's own loading: at spawn point id when one is given, else at the
	/// scene's start. The game's transition keeps its own timing and fade colour, so
	/// transitionDuration, whiteout and instant change nothing here.
	/// </summary>
	public void Portal(string scene, float transitionDuration, string id, bool whiteout, bool instant)
	{
		if (string.IsNullOrEmpty(id))
		{
			SceneLoader.LoadScene(scene);
		}
		else
		{
			PlayerCharacterSpawn.GoTo(scene, id);
		}
	}

	public class PlayerPair
	{
		// This game has one character in play: its own player, null while none is loaded.
		public PlayerCharacter GetCurrentCharacter()
		{
			return PlayerCharacter.instance;
		}
	}
}
