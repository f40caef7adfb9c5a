/*
 * Wraps a native Il2Cpp MonoBehaviour so that managed code can create it and call its Awake. The
 * static constructor resolves the native class and both method handles once. Awake and the
 * parameterless constructor then pass those handles to il2cpp_runtime_invoke with no arguments,
 * and any native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SpeedrunFinishlineOnAwake : MonoBehaviour
{
    /// <summary>
    /// Native handle for Awake. Only the static constructor sets it and only Awake reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // The null argument array matches Awake taking no parameters, and intPtr receives any
        // native exception thrown during the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception only when intPtr was set by the invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(61)]
    public unsafe SpeedrunFinishlineOnAwake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedrunFinishlineOnAwake>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SpeedrunFinishlineOnAwake()
    {
        // The class pointer must be stored and initialized first, because the token lookups below
        // read it.
        Il2CppClassPointerStore<SpeedrunFinishlineOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeedrunFinishlineOnAwake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedrunFinishlineOnAwake>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedrunFinishlineOnAwake>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedrunFinishlineOnAwake>.NativeClassPtr, 100669034);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SpeedrunFinishlineOnAwake(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeedrunFinishlineOnAwake>.NativeClassPtr));
}
