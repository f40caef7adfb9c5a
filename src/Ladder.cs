/*
 * Holds ladder data only, with no logic: per-instance size, reach, offset, end flags and end list,
 * plus climbing and gizmo settings.
 */
using UnityEngine;
using InControl;

public class Ladder : MonoBehaviour
{
	public Ladder()
	{
	}

	public Ladder(System.IntPtr pointer) : base(pointer)
	{
	}

    public float height;

    public float engageRadius;

	public Vector3 offset;

	public bool _animatable_topActive;

    public bool _animatable_bottomActive;

	/// <summary>
	/// Static, so one value is shared by every Ladder instance.
	/// </summary>
	public static float climbingDistance;

	public static float horizDeltaOfClimbOnAnimation;

    public static float verticalDeltaOfClimbOnAnimation;

    public static float gizmoRadius;

    public LadderEnd[] ladderEnds;
}
