/*
 * Managed wrapper over the native CheatGUIVisibilityHack component, whose members are only method
 * forwards and constructors, with no field accessors. The static constructor resolves the class
 * and four methods by token, and Awake, OnDestroy, UpdateVisibility and the constructor reuse
 * those pointers. Each forward runs the same sequence: it checks the native pointer, invokes with
 * no arguments, then rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerBaseLib.Runtime;

public class CheatGUIVisibilityHack : MonoBehaviour
{
    /// <summary>
    /// Method handles are filled only in the static constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390394, XrefRangeEnd = 390405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The discarded call checks that this wrapper is bound to a native object before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CheatGUIVisibilityHack.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // The invoke does not throw on a native failure, so this check is what propagates it to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390405, XrefRangeEnd = 390416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same forwarding sequence as Awake, aimed at the native OnDestroy method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CheatGUIVisibilityHack.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390416, XrefRangeEnd = 390425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisibility()
    {
        // Forwards to the native UpdateVisibility method, which this wrapper can also call outside
        // the other forwards.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CheatGUIVisibilityHack.NativeMethodInfoPtr_UpdateVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native constructor, in
    /// that order.
    /// </summary>
    [CallerCount(61)]
    public unsafe CheatGUIVisibilityHack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CheatGUIVisibilityHack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CheatGUIVisibilityHack()
    {
        // The class is resolved by assembly, empty namespace and name, then initialised before the
        // method lookups rely on it.
        Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheatGUIVisibilityHack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr);
        CheatGUIVisibilityHack.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr, 100668170);
        CheatGUIVisibilityHack.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr, 100668171);
        CheatGUIVisibilityHack.NativeMethodInfoPtr_UpdateVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr, 100668172);
        CheatGUIVisibilityHack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr, 100668173);
    }

    /// <summary>
    /// Binds to an existing native object and leaves its native state untouched.
    /// </summary>
    public CheatGUIVisibilityHack(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheatGUIVisibilityHack>.NativeClassPtr));
        }
    }
}
