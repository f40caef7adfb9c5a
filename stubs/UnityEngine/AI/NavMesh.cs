// Stand-in for UnityEngine.AI (AIModule): the navigation agent proxy and the value types read by pointer; nothing navigates.
using System;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }

    public struct NavMeshHit
    {
        public Vector3 position, normal;
        public float distance;
        public int mask, hit;
    }

    public struct NavMeshQueryFilter
    {
        public int agentTypeID, areaMask;
    }
}
