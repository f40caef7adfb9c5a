// Stand-in for UnityEngine.Events (CoreModule): the callback delegate proxies the engine's events take.
using System;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
