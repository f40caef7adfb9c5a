// Stand-in for the interop library's Il2CppClassPointerStore<T>: the native class handle of each proxy type.
using System;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        // The game's proxies set this in their static constructors; every other type is resolved by its name.
        public static IntPtr NativeClassPtr = IL2CPP.ClassOf(typeof(T));
    }
}
