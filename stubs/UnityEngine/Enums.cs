// Stand-in for UnityEngine's enums (CoreModule, PhysicsModule): the names the callers use.
using System;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags { None = 0 }

    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

    [Flags]
    public enum DepthTextureMode { None = 0, Depth = 1 }

    [Flags]
    public enum RigidbodyConstraints { None = 0 }
}
