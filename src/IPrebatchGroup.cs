/*
 * Gives managed code a handle to a native IL2CPP class by registering its class pointer, wrapping
 * existing native objects by pointer and exposing the class's runtime type; it declares no fields
 * or methods of its own.
 */
using System;
using UnhollowerBaseLib;

public class IPrebatchGroup : Il2CppObjectBase
{
    static IPrebatchGroup()
    {
        // Resolving the class pointer here lets Il2CppType and the IL2CPP helpers find this class.
        Il2CppClassPointerStore<IPrebatchGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPrebatchGroup");
    }

    public IPrebatchGroup(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPrebatchGroup>.NativeClassPtr));
        }
    }
}
