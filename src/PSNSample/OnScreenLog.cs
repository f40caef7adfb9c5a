/*
 * Wraps the native PSNSample.OnScreenLog class, a MonoBehaviour, so that managed code can refer to
 * it as a Unity component. The static constructor resolves the class in Assembly-CSharp.dll,
 * initializes it and looks up its parameterless constructor. The public constructor first
 * allocates a native instance through the pointer constructor. It then runs the native constructor
 * on that instance and turns a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PSNSample
{
    public class OnScreenLog : MonoBehaviour
    {
        [CallerCount(61)]
        public unsafe OnScreenLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenLog>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param__ = null;
            // A non-null exception pointer after the call means the native constructor threw. The
            // next step checks for it.
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param__, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public OnScreenLog(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScreenLog>.NativeClassPtr));
        static OnScreenLog()
        {
            Il2CppClassPointerStore<OnScreenLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PSNSample", "OnScreenLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenLog>.NativeClassPtr);
            // The pointer is stored in a static readonly field, so the lookup happens once for the
            // whole type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenLog>.NativeClassPtr, 100669489);
        }
    }
}
