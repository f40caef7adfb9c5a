/*
 * Exposes the native CutscenePlayerAnimationTrigger object to managed code: its magnetizeTo
 * Transform field becomes a property, its OnTriggerEnter method becomes a wrapper, and a
 * constructor creates a native instance. The static constructor resolves the class, the field
 * handle and two method handles before any member is used. Each call marshals its arguments to
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CutscenePlayerAnimationTrigger : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377474, XrefRangeEnd = 377495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A single-slot native argument array carrying the collider pointer for the method's one
        // parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
        // intPtr collects any exception the native method throws; the method returns void, so the
        // returned pointer carries no result.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            CutscenePlayerAnimationTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
        // Converts a reported native exception into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe CutscenePlayerAnimationTrigger() : this(
        IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(CutscenePlayerAnimationTrigger.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CutscenePlayerAnimationTrigger()
    {
        Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutscenePlayerAnimationTrigger");
        // The class is initialized before the field and method lookups that depend on its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr);
        CutscenePlayerAnimationTrigger.NativeFieldInfoPtr_magnetizeTo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr, "magnetizeTo");
        // Both methods are located by metadata token against the resolved class.
        CutscenePlayerAnimationTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr, 100667135);
        CutscenePlayerAnimationTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr, 100667136);
    }

    public CutscenePlayerAnimationTrigger(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CutscenePlayerAnimationTrigger>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A reference field: the getter maps a zero slot to null and otherwise wraps the pointer in a
    /// new Transform, while the setter stores through the GC write barrier so the collector sees
    /// the reference.
    /// </summary>
    public unsafe Transform magnetizeTo
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CutscenePlayerAnimationTrigger.NativeFieldInfoPtr_magnetizeTo);
            IntPtr value = *(IntPtr*) intPtr;
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int) IL2CPP.il2cpp_field_get_offset(CutscenePlayerAnimationTrigger.NativeFieldInfoPtr_magnetizeTo),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_magnetizeTo;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
