// Stand-in for UnityEngine's enums (CoreModule, PhysicsModule): the names the callers use.
using System;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags { }

    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

    [Flags]
    public enum DepthTextureMode { Depth = 1 }

    [Flags]
    public enum RigidbodyConstraints { }
}
