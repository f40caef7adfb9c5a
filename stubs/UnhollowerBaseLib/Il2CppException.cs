// Stand-in for the interop library's Il2CppException: a native exception rethrown in managed code.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base("native exception " + exception)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
