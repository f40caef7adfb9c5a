// Stand-in for UnhollowerRuntimeLib.ClassInjector: native objects for managed classes that derive from proxies.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>()
        {
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}
