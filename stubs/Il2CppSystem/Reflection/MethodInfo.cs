// Stand-in for the interop proxy of System.Reflection.MethodInfo (mscorlib): a runtime method object.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        // Each instantiation is a method of its own: a handle keyed by the definition's handle and the type arguments'.
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            string[] types = new string[typeArguments.Length];
            for (int i = 0; i < types.Length; i++)
                types[i] = typeArguments[i].Pointer.ToString();
            IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), true, string.Join(",", types), "");
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
