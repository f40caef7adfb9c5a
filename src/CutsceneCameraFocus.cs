/*
 * Exposes the native CutsceneCameraFocus object to managed code as ten float properties
 * (free_blend, X, Y, Z, Dist, NCP, Depth, Fov, Ortho, Shake) and one Transform reference,
 * blendStartAppoximation, along with a constructor that builds a new native instance. The static
 * constructor resolves the class, one handle per field and the constructor's method handle before
 * any property is used. Each accessor adds the field's runtime offset to the object's native
 * Pointer. The floats are read and written in place, while the Transform gets a null check on read
 * and the GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CutsceneCameraFocus : MonoBehaviour
{
    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377473, XrefRangeEnd = 377474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneCameraFocus() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(CutsceneCameraFocus.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        // Turns an exception reported by the native constructor into a managed exception thrown
        // from here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CutsceneCameraFocus()
    {
        Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneCameraFocus");
        // Class initialization comes right after resolution and before the lookups, so the handles
        // below are taken from a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr);
        // Fields are found by their exact native names, and each property below reads its handle
        // from the matching static field.
        CutsceneCameraFocus.NativeFieldInfoPtr_free_blend = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "free_blend");
        CutsceneCameraFocus.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "X");
        CutsceneCameraFocus.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Y");
        CutsceneCameraFocus.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Z");
        CutsceneCameraFocus.NativeFieldInfoPtr_Dist = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Dist");
        CutsceneCameraFocus.NativeFieldInfoPtr_NCP = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "NCP");
        CutsceneCameraFocus.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Depth");
        CutsceneCameraFocus.NativeFieldInfoPtr_Fov = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Fov");
        CutsceneCameraFocus.NativeFieldInfoPtr_Ortho = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Ortho");
        CutsceneCameraFocus.NativeFieldInfoPtr_Shake = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "Shake");
        CutsceneCameraFocus.NativeFieldInfoPtr_blendStartAppoximation = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, "blendStartAppoximation");
        // The constructor is located by metadata token, not by name.
        CutsceneCameraFocus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr, 100667134);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so its field values
    /// stay as they are in native memory.
    /// </summary>
    public CutsceneCameraFocus(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer set by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CutsceneCameraFocus>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Floats live inline in the native object, so the getter dereferences the computed address
    /// directly; for example, Pointer 2000 plus an offset of 16 reads four bytes at 2016.
    /// </summary>
    public unsafe float free_blend
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_free_blend);
            return *(float*) intPtr;
        }
        set
        {
            // A plain store is enough here: a float holds no object reference, so no GC write
            // barrier is needed, unlike for blendStartAppoximation.
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_free_blend);
            *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// X, Y and Z follow the same inline pattern, each with its own field handle; the offset is
    /// fetched from the runtime on every access rather than cached.
    /// </summary>
    public unsafe float X
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_X);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_X);
            *(float*) intPtr = value;
        }
    }

    public unsafe float Y
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Y);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Y);
            *(float*) intPtr = value;
        }
    }

    public unsafe float Z
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Z);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Z);
            *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// Dist, NCP, Depth, Fov, Ortho and Shake use the same inline float read and write, differing
    /// only in the field handle passed for the offset.
    /// </summary>
    public unsafe float Dist
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Dist);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer +
                            (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Dist);
            *(float*) intPtr = value;
        }
    }

    public unsafe float NCP
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_NCP);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_NCP);
            *(float*) intPtr = value;
        }
    }

    public unsafe float Depth
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Depth);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer +
                            (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Depth);
            *(float*) intPtr = value;
        }
    }

    public unsafe float Fov
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Fov);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Fov);
            *(float*) intPtr = value;
        }
    }

    public unsafe float Ortho
    {
        get
        {
            IntPtr intPtr = base.Pointer +
                            (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Ortho);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer +
                            (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Ortho);
            *(float*) intPtr = value;
        }
    }

    public unsafe float Shake
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Shake);
            return *(float*) intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus.NativeFieldInfoPtr_Shake);
            *(float*) intPtr = value;
        }
    }

    /// <summary>
    /// The only reference-typed field here: its slot holds a pointer to a native Transform rather
    /// than the value itself.
    /// </summary>
    public unsafe Transform blendStartAppoximation
    {
        get
        {
            IntPtr intPtr = base.Pointer +
                            (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus
                                .NativeFieldInfoPtr_blendStartAppoximation);
            IntPtr value = *(IntPtr*) intPtr;
            // A zero pointer means no Transform is assigned and yields null; otherwise a new
            // wrapper is built around the pointer.
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Writes go through the barrier call with the base pointer and the field address, so
            // the collector tracks the stored Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                        (int) IL2CPP.il2cpp_field_get_offset(CutsceneCameraFocus
                                                            .NativeFieldInfoPtr_blendStartAppoximation),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, assigned only in the static constructor; readonly keeps them fixed
    /// afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_free_blend;

    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Z;

    private static readonly IntPtr NativeFieldInfoPtr_Dist;

    private static readonly IntPtr NativeFieldInfoPtr_NCP;

    private static readonly IntPtr NativeFieldInfoPtr_Depth;

    private static readonly IntPtr NativeFieldInfoPtr_Fov;

    private static readonly IntPtr NativeFieldInfoPtr_Ortho;

    private static readonly IntPtr NativeFieldInfoPtr_Shake;

    private static readonly IntPtr NativeFieldInfoPtr_blendStartAppoximation;

    /// <summary>
    /// Handle of the native parameterless constructor, used by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
