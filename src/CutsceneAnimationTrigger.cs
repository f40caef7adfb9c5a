/*
 * Exposes the native CutsceneAnimationTrigger object to managed code, turning its animator and
 * triggerName fields into properties and its OnTriggerEnter method into a callable wrapper. The
 * static constructor resolves the native class, field and method handles once, and the instance
 * members combine those handles with the wrapper's native Pointer. Reference writes go through the
 * GC write barrier. Method calls pass their arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CutsceneAnimationTrigger : MonoBehaviour
{
    /// <summary>
    /// Builds the runtime type object from the cached class pointer, which the static constructor
    /// has set before any static member is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // The field address is the base pointer plus the native field offset; for example,
            // Pointer 1000 with offset 24 reads the pointer-sized slot at 1024.
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneAnimationTrigger.NativeFieldInfoPtr_animator);
            IntPtr value = *(IntPtr*) intPtr;
            // A zero slot maps to null; otherwise a new managed wrapper is built around the stored
            // pointer.
            return value == IntPtr.Zero ? null : new Animator(value);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Stores through the write barrier rather than with a raw write, so the native garbage
            // collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CutsceneAnimationTrigger.NativeFieldInfoPtr_animator),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string triggerName
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutsceneAnimationTrigger.NativeFieldInfoPtr_triggerName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // The managed string is converted to a native string object before its pointer is
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int) IL2CPP.il2cpp_field_get_offset(CutsceneAnimationTrigger.NativeFieldInfoPtr_triggerName),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377462, XrefRangeEnd = 377470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A one-slot argument array holding the collider's native pointer, matching the native
        // method's single parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
        // intPtr receives any native exception; the method returns void, so the returned pointer
        // carries no result.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CutsceneAnimationTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377470, XrefRangeEnd = 377473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneAnimationTrigger() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(CutsceneAnimationTrigger.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CutsceneAnimationTrigger()
    {
        // The class must be resolved and initialized first, since every field and method lookup
        // below is made against this pointer.
        Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneAnimationTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr);
        CutsceneAnimationTrigger.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr, "animator");
        CutsceneAnimationTrigger.NativeFieldInfoPtr_triggerName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr, "triggerName");
        CutsceneAnimationTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr,
                100667132);
        CutsceneAnimationTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CutsceneAnimationTrigger>.NativeClassPtr, 100667133);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CutsceneAnimationTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_triggerName;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
