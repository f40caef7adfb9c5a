// Stand-in for the interop proxy of System.Object in the game's native runtime (mscorlib).
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}
