/*
 * Wraps a native IL2CPP SpinCube object so managed code can create it, read and write its speed
 * field, and call its Update method. The static constructor runs before any other member: it
 * resolves the native class, runs its class initializer, and caches the field and method handles
 * that the other members read. Each method call goes through il2cpp_runtime_invoke with no
 * arguments and then turns any native exception into a managed one. The speed property instead
 * reads and writes the float directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpinCube : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer without running the
    /// native constructor.
    /// </summary>
    public SpinCube(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe SpinCube()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinCube>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this only runs its
        // native parameterless constructor on it.
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(SpinCube.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpinCube>.NativeClassPtr));
        }
    }

    public unsafe float speed
    {
        get
        {
            // The byte offset of speed is looked up from the cached field handle on every access
            // and added to the object's native address.
            return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinCube.NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinCube.NativeFieldInfoPtr_speed)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401912, XrefRangeEnd = 401916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(SpinCube.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpinCube()
    {
        // Each lookup below takes this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<SpinCube>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinCube");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinCube>.NativeClassPtr);
        SpinCube.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinCube>.NativeClassPtr, "speed");
        // Both method handles are found by metadata token rather than by name.
        SpinCube.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinCube>.NativeClassPtr, 100669371);
        SpinCube.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinCube>.NativeClassPtr, 100669372);
    }

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
