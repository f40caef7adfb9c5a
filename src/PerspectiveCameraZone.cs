/*
 * Gives managed code access to the native PerspectiveCameraZone class, a PlayerTriggerZone subtype
 * with no members of its own. The static constructor resolves the class and its constructor handle
 * once, and the other constructors depend on both.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PerspectiveCameraZone : PlayerTriggerZone<PerspectiveCameraZone>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object and wraps it, then runs the native constructor on it through
    /// the resolved handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383507, XrefRangeEnd = 383513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerspectiveCameraZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerspectiveCameraZone>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PerspectiveCameraZone()
    {
        Il2CppClassPointerStore<PerspectiveCameraZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerspectiveCameraZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerspectiveCameraZone>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveCameraZone>.NativeClassPtr, 100667521);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public PerspectiveCameraZone(IntPtr pointer) : base(pointer)
    { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerspectiveCameraZone>.NativeClassPtr));
}
