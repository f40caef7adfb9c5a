/*
 * Wraps a second native Unity component with three float fields, elapsed, timeScale and offset,
 * which are read and written in place in native memory at offsets supplied by the runtime. Update
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The static constructor resolves the class, field and method
 * handles before any member can run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GyroscopeSimple : MonoBehaviour
{
    /// <summary>
    /// Handle for the native elapsed field, set in the static constructor and turned into a byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_elapsed;

    private static readonly IntPtr NativeFieldInfoPtr_timeScale;

    private static readonly IntPtr NativeFieldInfoPtr_offset;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362054, XrefRangeEnd = 362062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Called only for its null check; the invoke fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GyroscopeSimple.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer from the native Update becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe GyroscopeSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GyroscopeSimple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr));
        }
    }

    public unsafe float elapsed
    {
        get
        {
            // Reads a float at the object's base address plus the offset reported by the runtime;
            // the setter writes the same four bytes directly.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GyroscopeSimple.NativeFieldInfoPtr_elapsed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GyroscopeSimple.NativeFieldInfoPtr_elapsed)) = value;
        }
    }
    
    public unsafe float timeScale
    {
        get
        {
            // This timeScale is this class's own native field, separate from the one on Gyroscope.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GyroscopeSimple.NativeFieldInfoPtr_timeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GyroscopeSimple.NativeFieldInfoPtr_timeScale)) = value;
        }
    }

    public unsafe float offset
    {
        get
        {
            // Same direct memory access as elapsed, for the offset field.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GyroscopeSimple.NativeFieldInfoPtr_offset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GyroscopeSimple.NativeFieldInfoPtr_offset)) = value;
        }
    }
    
    static GyroscopeSimple()
    {
        // Class lookup by assembly, empty namespace and name; all handles below depend on it.
        Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GyroscopeSimple");
        // Native class initialization runs before the field and method handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr);
        GyroscopeSimple.NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, "elapsed");
        GyroscopeSimple.NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, "timeScale");
        GyroscopeSimple.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, "offset");
        // Method handles come from metadata tokens, which must match the native methods whose
        // handles they are stored as.
        GyroscopeSimple.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, 100665324);
        GyroscopeSimple.NativeMethodInfoPtr_getRotation_Protected_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, 100665325);
        GyroscopeSimple.NativeMethodInfoPtr_getPrewarmedRotation_Protected_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, 100665326);
        GyroscopeSimple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GyroscopeSimple>.NativeClassPtr, 100665327);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GyroscopeSimple(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getRotation_Protected_Quaternion_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_getPrewarmedRotation_Protected_Quaternion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
