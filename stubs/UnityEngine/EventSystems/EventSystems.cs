// Stand-in for UnityEngine.EventSystems (UI module): the UI component base, event data and event trigger proxies.
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class EventTrigger : MonoBehaviour
    {
        public EventTrigger(IntPtr pointer) : base(pointer) { }
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }
}
