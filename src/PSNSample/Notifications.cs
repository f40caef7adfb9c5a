/*
 * Wraps the native PSNSample.Notifications class, which derives from MonoBehaviour, so that
 * managed code sees it as a Unity component. The static constructor resolves and initializes the
 * native class and records a pointer to its parameterless constructor. Creating an instance with
 * the public constructor allocates a native object, invokes that constructor with no arguments and
 * rethrows any native exception. The pointer constructor adopts an object created elsewhere and
 * calls no native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PSNSample
{
    public class Notifications : MonoBehaviour
    {
        [CallerCount(61)]
        public unsafe Notifications() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notifications>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param__ = null;
            // Il2CppObjectBaseToPtrNotNull supplies the native this pointer that was just
            // allocated by il2cpp_object_new in the constructor chain.
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param__, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public Notifications(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Notifications>.NativeClassPtr));
        static Notifications()
        {
            // Every other native call in this class depends on this class pointer, so it is stored
            // first.
            Il2CppClassPointerStore<Notifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PSNSample", "Notifications");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notifications>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notifications>.NativeClassPtr, 100669488);
        }
    }
}
