/*
 * Provides a managed proxy for the native IL2CPP NavSurfaceAutomator class that offers only
 * construction. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor allocates a native object and runs that native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NavSurfaceAutomator : UnityEngine.MonoBehaviour
{
    public NavSurfaceAutomator(IntPtr pointer) : base(pointer) {}

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavSurfaceAutomator>.NativeClassPtr));

    static NavSurfaceAutomator()
    {
        Il2CppClassPointerStore<NavSurfaceAutomator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavSurfaceAutomator");
        // The class pointer is resolved first, then the class is initialised before the
        // constructor handle is looked up against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavSurfaceAutomator>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavSurfaceAutomator>.NativeClassPtr, 100667699);
    }

    [CallerCount(61)]
    public unsafe NavSurfaceAutomator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavSurfaceAutomator>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object that was just allocated; any native exception
        // is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NavSurfaceAutomator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
