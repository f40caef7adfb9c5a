/*
 * Gives managed code access to the native GenericPlayerZone class, a PlayerTriggerZone subtype
 * with no members of its own. The static constructor resolves the class and its constructor once.
 * The parameterless constructor allocates a native object and runs that constructor on it, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GenericPlayerZone : PlayerTriggerZone<GenericPlayerZone>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383468, XrefRangeEnd = 383474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericPlayerZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericPlayerZone>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GenericPlayerZone()
    {
        // The class is found by assembly file, an empty namespace and its name, and it is
        // initialised before its constructor handle is resolved.
        Il2CppClassPointerStore<GenericPlayerZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericPlayerZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPlayerZone>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPlayerZone>.NativeClassPtr, 100667516);
    }

    public GenericPlayerZone(IntPtr pointer) : base(pointer)
    { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericPlayerZone>.NativeClassPtr));
}
