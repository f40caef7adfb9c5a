/*
 * Wraps a native component that holds two float fields, SplashSize and FringeSize, and reads and
 * writes them in place through offsets. The static constructor resolves the class, both field
 * handles and the constructor handle when the class is first touched. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WaterSplashSize : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_SplashSize;

    private static readonly IntPtr NativeFieldInfoPtr_FringeSize;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr));
        }
    }

    public unsafe WaterSplashSize(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float SplashSize
    {
        get
        {
            // Adds the field offset to the object's base address and reads the float directly from
            // native memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSplashSize.NativeFieldInfoPtr_SplashSize);
            return *(float*)((void*)intPtr);
        }
        set
        {
            // A plain write suffices because a float holds no reference the collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSplashSize.NativeFieldInfoPtr_SplashSize);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float FringeSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSplashSize.NativeFieldInfoPtr_FringeSize);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSplashSize.NativeFieldInfoPtr_FringeSize);
            *(float*)((void*)intPtr) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 355042, XrefRangeEnd = 355043)]
    public unsafe WaterSplashSize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr))
    {
        // Stays zero unless the native constructor throws, in which case the next line raises it
        // as a managed exception.
        IntPtr zero = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterSplashSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static WaterSplashSize()
    {
        // This must run before the lookups below, since each of them takes this class pointer.
        Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSplashSize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr);
        // Field names must match the native fields exactly.
        WaterSplashSize.NativeFieldInfoPtr_SplashSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr, "SplashSize");
        WaterSplashSize.NativeFieldInfoPtr_FringeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr, "FringeSize");
        // The constructor is found by metadata token, not by name.
        WaterSplashSize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashSize>.NativeClassPtr, 100664343);
    }
}
