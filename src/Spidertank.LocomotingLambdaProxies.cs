/*
 * Forwards seven parameterless calls on a Spidertank wrapper into the native IL2CPP runtime, each
 * through the same four steps. Every method turns this managed wrapper into its native object
 * pointer. It passes that pointer, together with a per-method native method-info pointer held in a
 * static field of Spidertank, to il2cpp_runtime_invoke, then rethrows any exception the native
 * side reported. No arguments cross the boundary and no value comes back, so every effect lands in
 * the native object's state. The methods share no managed state and need no call order among
 * themselves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Spidertank : NavigatingMonster
{
    [CallerCount(0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_11()
    {
        // The returned pointer is discarded; the call is kept for its check on this before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // Starts at zero so that a normal return leaves RaiseExceptionIfNecessary nothing to
        // raise.
        IntPtr obj = default(IntPtr);
        // When the native call throws, the runtime writes the exception object's pointer into obj.
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // Turns a nonzero obj into a managed exception so native failures reach the caller instead
        // of being lost.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same steps as above; only the method-info field chooses which native body runs, so pairing a
    /// method with the wrong field would silently call other code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373298, XrefRangeEnd = 373302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373302, XrefRangeEnd = 373306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373306, XrefRangeEnd = 373310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Identical pattern, bound to the _15 method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373310, XrefRangeEnd = 373314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373314, XrefRangeEnd = 373327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Identical pattern, bound to the _17 method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373327, XrefRangeEnd = 373340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LocomotingBehaviourUpdate_b__103_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
