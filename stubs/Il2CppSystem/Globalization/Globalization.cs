// Stand-in for the interop proxies of System.Globalization.CultureInfo and NumberStyles (mscorlib); the files only
// hold them in fields.
using System;

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    [Flags]
    public enum NumberStyles
    {
    }
}
