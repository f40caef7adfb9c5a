// Stand-in for UnityEngine.Playables.PlayableDirector (DirectorModule): an opaque proxy; nothing plays.
using System;

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}
