/*
 * Wraps the native PSNSample.IScreen class from Assembly-CSharp.dll so that managed code can hold
 * an instance of it through its native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PSNSample
{
    public class IScreen : Il2CppObjectBase
    {
        /// <summary>
        /// The class pointer is resolved once for this type, before the Il2CppType property can
        /// read it.
        /// </summary>
        static IScreen() => Il2CppClassPointerStore<IScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PSNSample", "IScreen");
        public IScreen(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IScreen>.NativeClassPtr));
    }
}
