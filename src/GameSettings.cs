/// <summary>
/// Settings of the current game; IsOnBeach says whether the player is in the beach area.
/// </summary>
public class GameSettings : Singleton<GameSettings>
{
	public bool IsOnBeach { get; set; }
}
