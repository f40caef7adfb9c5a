/*
 * Exposes a native Triangle component to managed code. Start, Update and the parameterless
 * constructor each forward to the matching method inside the IL2CPP runtime through a method
 * handle. The static constructor resolves the class pointer and the three method handles, so it
 * has to run before any of these calls works.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Triangle : MonoBehaviour
{
    [CallerCount(3206)]
    public unsafe void Start()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters, and a native
        // exception is written into intPtr rather than thrown here.
        IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures in Start
        // reach the caller as thrown errors.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3206)]
    public unsafe void Update()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. Allocation alone does not run that constructor, so both steps are
    /// needed.
    /// </summary>
    [CallerCount(61)]
    public unsafe Triangle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangle>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Triangle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public Triangle(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Triangle>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Triangle()
    {
        // The class is looked up by assembly, an empty namespace and a type name, and then
        // initialised natively. The method handles below take this class pointer as input.
        Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Triangle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
        Triangle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664219);
        Triangle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664220);
        Triangle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664221);
    }
}
