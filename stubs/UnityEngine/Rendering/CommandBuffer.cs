// Stand-in for UnityEngine.Rendering.CommandBuffer (CoreModule): an opaque proxy; nothing renders.
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
    }
}
