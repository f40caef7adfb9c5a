// Stand-in for FMODUnity (FMOD for Unity): the event reference value type and the emitter/runtime proxies; no sound is played.
using System;

namespace FMODUnity
{
    // Kept unmanaged (no editor-only path string) so proxies can read it by pointer and keep it in struct arrays.
    public struct EventReference
    {
        public FMOD.GUID Guid;
    }

    public class StudioEventEmitter : UnityEngine.MonoBehaviour
    {
        public StudioEventEmitter(IntPtr pointer) : base(pointer) { }
    }

    public class RuntimeManager : UnityEngine.MonoBehaviour
    {
        public RuntimeManager(IntPtr pointer) : base(pointer) { }

        public static FMOD.Studio.System StudioSystem => default;
    }
}
