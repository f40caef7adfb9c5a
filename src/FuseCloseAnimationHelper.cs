/*
 * Gives managed code a handle on a native Unity component with one animation-event method. The
 * static constructor looks up the native class and two method handles once. Each later call
 * forwards this object's native pointer to the runtime, and any native exception comes back as a
 * managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class FuseCloseAnimationHelper : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr___animationEvent_fuseCloseAnimationDone_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer has to be stored first because class
    /// initialisation and both method lookups read it.
    /// </summary>
    static FuseCloseAnimationHelper()
    {
        Il2CppClassPointerStore<FuseCloseAnimationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FuseCloseAnimationHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuseCloseAnimationHelper>.NativeClassPtr);
        NativeMethodInfoPtr___animationEvent_fuseCloseAnimationDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseCloseAnimationHelper>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseCloseAnimationHelper>.NativeClassPtr, 100663705);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public FuseCloseAnimationHelper(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FuseCloseAnimationHelper>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351192, XrefRangeEnd = 351207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __animationEvent_fuseCloseAnimationDone()
    {
        // The method takes no arguments, so null is passed for the argument list. A non-zero
        // exception pointer after the call becomes a managed exception on the next line.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___animationEvent_fuseCloseAnimationDone_Public_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(61)]
    public unsafe FuseCloseAnimationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuseCloseAnimationHelper>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
