/*
 * Lets managed code call the native static CopyDefaultBindingsFrom in InControl.Extensions as an
 * extension on PlayerAction. The static constructor resolves the class and the method by name and
 * full signature, which must finish before the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class InControl_Extensions
{
    private static readonly IntPtr NativeMethodInfoPtr_CopyDefaultBindingsFrom_Public_Static_Void_PlayerAction_PlayerAction_0;

    static InControl_Extensions()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InControl", "Extensions");
        IL2CPP.il2cpp_runtime_class_init(cls);
        // Matching on return type and both parameter types picks exactly this signature among any
        // same-named methods.
        InControl_Extensions.NativeMethodInfoPtr_CopyDefaultBindingsFrom_Public_Static_Void_PlayerAction_PlayerAction_0 = IL2CPP.GetIl2CppMethod(cls, false, "CopyDefaultBindingsFrom", "System.Void", "InControl.PlayerAction", "InControl.PlayerAction");
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 397025, RefRangeEnd = 397048, XrefRangeStart = 396993, XrefRangeEnd = 397025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CopyDefaultBindingsFrom(this InControl.PlayerAction target, InControl.PlayerAction source)
    {
        IntPtr intPtr = default(IntPtr);
        // Arguments go in a two-slot stack array whose order must match the native parameters:
        // target first, then source.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);

        // The instance pointer is zero because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InControl_Extensions.NativeMethodInfoPtr_CopyDefaultBindingsFrom_Public_Static_Void_PlayerAction_PlayerAction_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
