// Stand-in for InControl (input library): action, action set, binding and manager proxies; no device is read.
using System;

namespace InControl
{
    public class PlayerActionSet : Il2CppSystem.Object
    {
        public PlayerActionSet(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// InControl's PlayerAction reports state such as IsPressed and Value; this stub exposes none
    /// of it.
    /// </summary>
    public class PlayerAction : Il2CppSystem.Object
    {
        public PlayerAction(IntPtr pointer) : base(pointer) { }
    }

    public class PlayerTwoAxisAction : Il2CppSystem.Object
    {
        public PlayerTwoAxisAction(IntPtr pointer) : base(pointer) { }
    }

    public class BindingSource : Il2CppSystem.Object
    {
        public BindingSource(IntPtr pointer) : base(pointer) { }
    }

    public class InControlManager : UnityEngine.MonoBehaviour
    {
        public InControlManager(IntPtr pointer) : base(pointer) { }
    }

    public class InControlInputModule : UnityEngine.MonoBehaviour
    {
        public InControlInputModule(IntPtr pointer) : base(pointer) { }
    }
}
