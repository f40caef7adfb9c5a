using UnityEngine;

/// <summary>
/// Shows a line of text through the game's own dialogue screen (NPCDialogue) and reports whether
/// it is still showing.
/// </summary>
public class DialogSystem : MonoBehaviour
{
	public enum DialogViewMode
	{
		Default,
		FullTextLetterbox
	}

	public bool showChoices;

	public DialogViewMode enforcedMode;

	private NPCDialogue screen;

	// True while the dialogue screen this started is the current GUI mode.
	public bool isPlaying => this.screen != null && GUIMode.IsCurrent(this.screen);

	/// <summary>
	/// Puts line on the game's dialogue screen and opens it; does nothing while no dialogue screen
	/// is loaded. The screen has no switch for the second argument, so it changes nothing.
	/// </summary>
	public void Dialog(LanguageLine line, bool option)
	{
		this.screen = NPCDialogue.instance;
		if (this.screen != null)
		{
			this.screen.script = line;
			GUIMode.PushMode(this.screen);
		}
	}
}
