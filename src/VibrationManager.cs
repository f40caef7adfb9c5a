/*
 * Each frame, reads the left and right motor levels from FMOD Studio parameters for every
 * vibration system and keeps the strongest one, scaled to a fraction. Awake takes the channel
 * group and its first DSP from the shared static bus. Regaining application focus stops all events
 * on that bus with fade-out.
 */
using FMOD;
using FMOD.Studio;
using FMODUnity;
using InControl;
using System.Linq;
using UnityEngine;

public class VibrationManager : MonoBehaviour
{
	protected void Awake()
	{
		VibrationManager.getBus();
	}

	protected void Update()
	{
		VibrationManager.UpdateVibration();
	}

	protected static void UpdateVibration()
	{
		float strongest = 0;
		for (int i = 0; i < Vibration.numberOfSystems; i++)
		{
			float left;
			// The name joins the player's controller id with the 1-based system index, so system 0
			// on controller 2 reads vibration_out_2_left_mot_1.
			RuntimeManager.StudioSystem.getParameterByName(string.Concat(new string[]
			{
				"vibration_out_",
				PlayerManager.GetPlayerControllerId(i).ToString(),
				"_left_mot_",
				(i + 1).ToString()
			}), out left);
			float right;
			RuntimeManager.StudioSystem.getParameterByName(string.Concat(new string[]
			{
				"vibration_out_",
				PlayerManager.GetPlayerControllerId(i).ToString(),
				"_right_mot_",
				(i + 1).ToString()
			}), out right);
			// Each level is scaled down by 16; with left at 8 this gives 0.5. Using <= means a tie
			// still overwrites strongest.
			if (strongest <= left / 16f)
			{
				strongest = left / 16f;
			}
			if (strongest <= right / 16f)
			{
				strongest = right / 16f;
			}
		}
	}

	private void OnApplicationFocus(bool focus)
	{
		// The validity check skips stopping events when the static bus handle is not set up.
		if (focus && VibrationManager.bus.isValid())
		{
			VibrationManager.bus.stopAllEvents(FMOD.Studio.STOP_MODE.ALLOWFADEOUT);
		}
	}

	protected static void getBus()
	{
		VibrationManager.dsp = default(DSP);
		VibrationManager.bus.getChannelGroup(out VibrationManager.channelGroup);
		VibrationManager.channelGroup.getDSP(0, out VibrationManager.dsp);
	}

	public VibrationManager()
	{
	}

	public static Bus bus;

	public static ChannelGroup channelGroup;

	public static DSP_METERING_INFO outputLevel;

	public static DSP dsp;

	public static bool setupDone;

	public static bool BuildLevelVibrationDisable;
}
