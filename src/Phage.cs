/*
 * Exposes a native monster type, derived from NavigatingMonster, to managed code. The static
 * constructor resolves the native class, ten field handles and three method handles once. Every
 * property then reads or writes the native object's memory directly at that field's offset, and
 * each method forwards to the native implementation through il2cpp_runtime_invoke. Native
 * exceptions are turned into managed ones after every call. The class pointer must be assigned
 * before any field or method lookup, so the static constructor keeps that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Phage : NavigatingMonster
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370725, XrefRangeEnd = 370727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void monster_Start()
    {
        unsafe
        {
            // The returned pointer is discarded, so this call is kept ahead of the invoke only for
            // its not-null check on the wrapped object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Looks up the override for the object's actual native class rather than invoking the
            // Phage method handle directly, so a native subclass's override of monster_Start is
            // what runs. No arguments are passed, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370727, XrefRangeEnd = 370743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void LocomotingBehaviourUpdate()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Uses the same virtual lookup as monster_Start, here for LocomotingBehaviourUpdate,
            // with no arguments and the same exception rethrow.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370743, XrefRangeEnd = 370744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Phage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Phage>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = default;
            // The chained IntPtr constructor has already wrapped the freshly allocated native
            // object. This call then runs the native parameterless constructor on it, which
            // allocation alone does not do.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static Phage()
    {
        Il2CppClassPointerStore<Phage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Phage");
        // Initializes the native class's static state before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Phage>.NativeClassPtr);
        // Field handles are resolved by name and the method handles below by metadata token. The
        // field offsets are read from these handles on each property access, not here.
        NativeFieldInfoPtr_distanceToSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "distanceToSpin");
        NativeFieldInfoPtr_spinDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "spinDuration");
        NativeFieldInfoPtr_spinCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "spinCooldown");
        NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "attackDistance");
        NativeFieldInfoPtr_homePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "homePosition");
        NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "lastAttackTime");
        NativeFieldInfoPtr_lastSawPlayerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "lastSawPlayerTime");
        NativeFieldInfoPtr_spinStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "spinStartTime");
        NativeFieldInfoPtr_spinEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "spinEndTime");
        NativeFieldInfoPtr_goingHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phage>.NativeClassPtr, "goingHome");
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phage>.NativeClassPtr, 100666349);
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phage>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phage>.NativeClassPtr, 100666351);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public Phage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer on each call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Phage>.NativeClassPtr)); }
    /// <summary>
    /// Each access adds the field's offset to the object's native base address and reads or writes
    /// a float there. Changes are therefore visible to native code at once, and nothing is cached
    /// on the managed side.
    /// </summary>
    public unsafe float distanceToSpin { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToSpin)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToSpin)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_distanceToSpin;

    public unsafe float spinDuration { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinDuration)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinDuration)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_spinDuration;

    public unsafe float spinCooldown { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCooldown)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCooldown)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_spinCooldown;

    public unsafe float attackDistance { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. To change one component, read the value,
    /// change the copy and assign the whole vector back.
    /// </summary>
    public unsafe Vector3 homePosition { get => *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homePosition)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homePosition)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_homePosition;

    public unsafe float lastAttackTime { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

    public unsafe float lastSawPlayerTime { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSawPlayerTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSawPlayerTime)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_lastSawPlayerTime;

    public unsafe float spinStartTime { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStartTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStartTime)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_spinStartTime;

    public unsafe float spinEndTime { get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEndTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEndTime)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_spinEndTime;

    /// <summary>
    /// Read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool goingHome { get => *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goingHome)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goingHome)) = value; }
    private static readonly IntPtr NativeFieldInfoPtr_goingHome;
    /// <summary>
    /// Handle to the native monster_Start, passed to il2cpp_object_get_virtual_method at call time
    /// to find the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked directly without any virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
