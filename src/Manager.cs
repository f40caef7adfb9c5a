using UnityEngine;

/// <summary>
/// Game-wide switches that interactions flip: who has control, rumble, pausing and the background fade.
/// </summary>
public static class Manager
{
	public enum ControlMode
	{
		Signpost
	}

	private static ControlMode controlMode;

	public static readonly InputSettings input = new InputSettings();

	public static bool PauseDisabled;

	public static readonly BackgroundFade backgroundFade = new BackgroundFade();

	public static void SetControlMode(ControlMode mode)
	{
		controlMode = mode;
	}

	public class InputSettings
	{
		public bool isAllowRumble = true;
	}

	public class BackgroundFade
	{
		// The fade colour to move towards; null leaves the background as it is.
		public Color? targetFade;
	}
}
