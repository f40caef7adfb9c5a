/*
 * A ladder end component that records which Ladder it belongs to.
 */
using UnityEngine;
using InControl;

public class LadderEnd : ProximityRegistered<LadderEnd>
{
    public Ladder ParentLadder;
}
