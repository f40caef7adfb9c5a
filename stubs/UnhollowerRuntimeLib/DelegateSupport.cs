// Stand-in for UnhollowerRuntimeLib.DelegateSupport: a native delegate object standing for a managed delegate.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate managed) where TIl2Cpp : Il2CppObjectBase
        {
            // Nothing native calls delegates back here, so the new object only has to stand for the managed one.
            return managed == null ? null : Il2CppObjectBase.Wrap<TIl2Cpp>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
        }
    }
}
