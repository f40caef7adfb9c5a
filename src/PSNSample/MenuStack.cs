/*
 * Wraps the native PSNSample.MenuStack class in a managed object bound to a native pointer. The
 * static constructor resolves the class, initializes it and stores the method pointer for its
 * parameterless constructor. The public constructor uses that stored pointer: it allocates a
 * native instance, runs the constructor through the runtime and converts any native exception into
 * a managed one. The IntPtr constructor wraps an existing object without running native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PSNSample
{
    public class MenuStack : Il2CppSystem.Object
    {
        [CallerCount(786)]
        public unsafe MenuStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuStack>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param__ = null;
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param__, ref exception);
            // If the native constructor failed, this raises the failure here so that a half-built
            // object is not used silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public MenuStack(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MenuStack>.NativeClassPtr));
        static MenuStack()
        {
            Il2CppClassPointerStore<MenuStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PSNSample", "MenuStack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuStack>.NativeClassPtr);
            // This method pointer is what the public constructor invokes. The lookup uses the
            // class pointer resolved two steps earlier.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuStack>.NativeClassPtr, 100669487);
        }
    }
}
