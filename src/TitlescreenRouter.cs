/*
 * Gives managed code access to the native TitlescreenRouter component held by the IL2CPP runtime.
 * The static constructor resolves the class and two method pointers by token, and Start invokes
 * the cached native Start with no arguments, rethrowing any exception the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TitlescreenRouter : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address; the native constructor is not run.
    /// </summary>
    public TitlescreenRouter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364073, XrefRangeEnd = 364092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Passes a null argument list; a native exception is returned through intPtr and rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(TitlescreenRouter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TitlescreenRouter>.NativeClassPtr));
        }
    }

    static TitlescreenRouter()
    {
        // Resolves and initializes the class first, because both method lookups below take this
        // class pointer.
        Il2CppClassPointerStore<TitlescreenRouter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TitlescreenRouter");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitlescreenRouter>.NativeClassPtr);
        TitlescreenRouter.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitlescreenRouter>.NativeClassPtr, 100665559);
        TitlescreenRouter.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitlescreenRouter>.NativeClassPtr, 100665560);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native constructor on it and rethrows
    /// any exception that constructor reports.
    /// </summary>
    [CallerCount(61)]
    public unsafe TitlescreenRouter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitlescreenRouter>.NativeClassPtr)) { IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(TitlescreenRouter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }
}
