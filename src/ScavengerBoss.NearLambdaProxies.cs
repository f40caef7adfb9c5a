/*
 * Exposes seven parameterless ScavengerBoss methods that each forward to a native method through
 * the IL2CPP runtime. Every method follows one sequence: resolve this wrapper to its native object
 * pointer, call il2cpp_runtime_invoke with a static method-info pointer and no arguments, then
 * turn any native exception written to the out slot into a managed throw. The methods keep no
 * state of their own and differ only in which method-info pointer field of ScavengerBoss they
 * pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ScavengerBoss : NavigatingMonster
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371996, XrefRangeEnd = 372000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextFarAction_b__68_0()
    {
        // This throws if the wrapper has no native object, so the failure happens before anything
        // native runs; its return value is discarded because the call below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer to any exception the native call raises; it stays zero when the
        // call succeeds.
        nint result = 0;
        // The target takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextFarAction_b__68_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        // A nonzero result is rethrown as a managed exception, so native failures reach the caller
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372000, XrefRangeEnd = 372004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextNearAction_b__69_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        IntPtr* intPtr = null;
        // Same sequence as _nextFarAction_b__68_0; only the method-info pointer differs.
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextNearAction_b__69_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372004, XrefRangeEnd = 372008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextNearAction_b__69_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        IntPtr* intPtr = null;
        // Passes the _69_1 pointer; the rest matches the methods above.
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextNearAction_b__69_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372008, XrefRangeEnd = 372012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextNearAction_b__69_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        IntPtr* intPtr = null;
        // Passes the _69_2 pointer.
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextNearAction_b__69_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372012, XrefRangeEnd = 372016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextNearAction_b__69_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        IntPtr* intPtr = null;
        // Passes the _69_3 pointer.
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextNearAction_b__69_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372016, XrefRangeEnd = 372020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextNearAction_b__69_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        IntPtr* intPtr = null;
        // Passes the _69_4 pointer.
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextNearAction_b__69_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372020, XrefRangeEnd = 372024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _nextNearAction_b__69_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = 0;
        IntPtr* intPtr = null;
        // Passes the _69_5 pointer, the last of the six _nextNearAction_b__69 variants.
        IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextNearAction_b__69_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }
}
