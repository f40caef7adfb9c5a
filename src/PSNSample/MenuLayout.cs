/*
 * Wraps the native PSNSample.MenuLayout class so that managed code can create an instance or wrap
 * an existing one. The static constructor runs first. It resolves the class, initializes it and
 * looks up the native parameterless constructor. The public parameterless constructor then
 * allocates a native object and invokes that constructor on it. The pointer constructor only wraps
 * an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PSNSample
{
    public class MenuLayout : Il2CppSystem.Object
    {
        [CallerCount(786)]
        public unsafe MenuLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuLayout>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param__ = null;
            // The constructor takes no arguments, so a null argument array is passed. Any native
            // failure is written into exception instead of being thrown.
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param__, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public MenuLayout(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MenuLayout>.NativeClassPtr));
        static MenuLayout()
        {
            Il2CppClassPointerStore<MenuLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PSNSample", "MenuLayout");
            // The class is initialized before its constructor is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuLayout>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLayout>.NativeClassPtr, 100669486);
        }
    }
}
