/*
 * Holds timing settings and debug switches as plain fields, and reports the freeze flag of one
 * shared static instance through a read-only static property.
 */
using System;
using System.Linq.Expressions;
using InControl;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.SceneManagement;


public class TimeManager : MonoBehaviour
{
	public static bool DebugForce30FPS { get; set; }

	public static bool DebugForcePhysicsTimestep { get; set; }

	public static int DebugPhysicsFPS { get; set; }

	public static bool CameraFreeze
	{
		get
		{
			// With no instance assigned, camera freeze reads as off instead of throwing a null
			// reference error.
			if (instance == null)
			{
				return false;
			}
			return instance.freeze;
		}
	}

	public bool debug_slowMo;

	public float freezeFrameDuration;

	public static float kDefaultTimeStep;

	public static float kInputPollingFrequency;

	public static float _cutsceneTimeScale;

	public static float slowmoBlastStartTime;

	public static float slowmoBlastDuration;

	public static TimeManager instance;

	public InControlManager inControlManager;

	/// <summary>
	/// CameraFreeze reads this flag only from the object held in instance.
	/// </summary>
	public bool freeze;

	public Dat slowmoItemTimescale_dat;
}
