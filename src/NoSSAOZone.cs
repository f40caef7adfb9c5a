/*
 * Gives managed code access to the native NoSSAOZone class, a PlayerTriggerZone subtype with no
 * members of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NoSSAOZone : PlayerTriggerZone<NoSSAOZone>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object and wraps it, then invokes the native constructor that the
    /// static constructor resolved. An exception thrown by that constructor is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383501, XrefRangeEnd = 383507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoSSAOZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSSAOZone>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NoSSAOZone()
    {
        Il2CppClassPointerStore<NoSSAOZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoSSAOZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSSAOZone>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSSAOZone>.NativeClassPtr, 100667520);
    }

    public NoSSAOZone(IntPtr pointer) : base(pointer)
    { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoSSAOZone>.NativeClassPtr));
}
