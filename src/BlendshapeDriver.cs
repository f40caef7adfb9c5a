/*
 * Exposes the native BlendshapeDriver component, which holds an array of parameter names, an
 * Animator and a SkinnedMeshRenderer. LateUpdate forwards to the native method of the same name,
 * so whatever it does with those fields runs natively. All three fields are references, so each
 * getter returns null for a zero pointer and each setter writes through a GC write barrier. The
 * static constructor resolves every handle and must run before any member.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BlendshapeDriver : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_paramsToDriveBlendshapeWeights;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderer;
    /// <summary>
    /// Resolved by token in the static constructor; in Unity, LateUpdate runs after every Update
    /// call in each frame.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native LateUpdate with no arguments and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399839, XrefRangeEnd = 399863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native constructor; the invoke
    /// depends on the allocated pointer.
    /// </summary>
    [CallerCount(61)]
    public unsafe BlendshapeDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BlendshapeDriver()
    {
        // The class is found by assembly, an empty namespace and its name, and is initialized
        // before its fields and methods are looked up.
        Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlendshapeDriver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr);
        NativeFieldInfoPtr_paramsToDriveBlendshapeWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr, "paramsToDriveBlendshapeWeights");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr, "skinnedMeshRenderer");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr, 100669167);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BlendshapeDriver(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlendshapeDriver>.NativeClassPtr));
        }
    }

    public unsafe Il2CppStringArray paramsToDriveBlendshapeWeights
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsToDriveBlendshapeWeights);
            IntPtr value = *(IntPtr*)address;
            // A zero pointer gives null; otherwise a new Il2CppStringArray wrapper is built over
            // the stored native array pointer.
            return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores a zero pointer; any other array is stored by its native pointer
            // under a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsToDriveBlendshapeWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Animator animator
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr value = *(IntPtr*)address;
            // Reads the stored Animator pointer, returning null for zero and a new wrapper
            // otherwise.
            return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Animator reference is stored through the write barrier, so the native collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer);
            IntPtr value = *(IntPtr*)address;
            // Same null-or-wrap rule as the other reference fields, here for the
            // SkinnedMeshRenderer.
            return value == IntPtr.Zero ? null : new UnityEngine.SkinnedMeshRenderer(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The renderer reference is stored through the write barrier, and null is written as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
