/*
 * Makes a native IL2CPP object of class ZTarget, loaded from Assembly-CSharp.dll, usable from
 * managed code through a MonoBehaviour wrapper that holds only that object's native pointer. The
 * static constructor finds the class pointer and runs the native class initializer. It then stores
 * a field-info handle for each native field, looked up by name, and a method-info handle for each
 * wrapped method, looked up by token; every other member relies on these handles. Upper-case
 * properties such as WorldPosition and IsActive call native getters through il2cpp_runtime_invoke
 * and rethrow any native exception. Lower-case properties read and write the native fields
 * directly at their runtime offsets, and static fields go through the runtime's static-field
 * calls. No state is kept on the managed side apart from the pointer, so every wrapper over the
 * same pointer sees the same data.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance passes its native object pointer to the base class. Every member below works
/// through that pointer, so a wrapper is only as valid as the native object behind it.
/// </summary>
public class ZTarget : MonoBehaviour
{
    /// <summary>
    /// The static constructor sets each field-info handle once. Members use the handle to find that
    /// field's offset inside the object, or its static slot. The language runs the static
    /// constructor before any member is used, so no handle is read while still zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetPoint;

    private static readonly IntPtr NativeFieldInfoPtr_isActive;

    private static readonly IntPtr NativeFieldInfoPtr_minDistanceToTarget;

    private static readonly IntPtr NativeFieldInfoPtr_penalizeAltitudeDifference;

    private static readonly IntPtr NativeFieldInfoPtr_altitudeBonusDirection;

    private static readonly IntPtr NativeFieldInfoPtr_penalizeIfNoLOS;

    private static readonly IntPtr NativeFieldInfoPtr_scoreMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_useAnimatorParameter;

    private static readonly IntPtr NativeFieldInfoPtr_animatorParameter;

    private static readonly IntPtr NativeFieldInfoPtr_hideHPBar;

    private static readonly IntPtr NativeFieldInfoPtr_hideOnMonsterUntilAggro;

    private static readonly IntPtr NativeFieldInfoPtr_okToTargetOffscreen;

    private static readonly IntPtr NativeFieldInfoPtr_kDistanceToDeprioritizeFrozenEnemies;

    private static readonly IntPtr NativeFieldInfoPtr_kOffscreenTargettingAllowance;

    private static readonly IntPtr NativeFieldInfoPtr_kRaycastBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_cachedBestTargetForGizmos;

    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_cachedScoreForGizmo;

    private static readonly IntPtr NativeFieldInfoPtr__IsGrappleTarget_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_isTargetPointSet;

    private static readonly IntPtr NativeFieldInfoPtr_isTargetPointSet_checked;

    private static readonly IntPtr NativeFieldInfoPtr__RoomTracker_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_targets;

    private static readonly IntPtr NativeFieldInfoPtr_creature;

    /// <summary>
    /// These method-info handles are looked up by token in the static constructor. Each wrapper
    /// member passes its handle to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGrappleTarget_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsGrappleTarget_Protected_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoomTracker_Public_DungeonRoomRigidbodyTracker_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RoomTracker_Public_Void_DungeonRoomRigidbodyTracker_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetFromPositionAndDirection_Public_Static_ZTarget_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetFromPositionAndDirection_Public_Static_ZTarget_Vector3_Vector3_Single_ZTarget_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_calculateScore_Private_Static_Single_ZTarget_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedHealth_Public_Nullable_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedPoise_Public_Nullable_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HideHPBar_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and does not read the field directly, so whatever logic that
    /// getter has applies here.
    /// </summary>
    public unsafe bool IsGrappleTarget
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception object if the call throws and stays zero on success;
            // the next-but-one line checks it.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The result is thrown away. The call only checks, before the invoke, that this
            // wrapper still points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGrappleTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // getter never hands back a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the bool is read by unboxing and
            // then dereferencing the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The Vector3 is copied out of the boxed result. The caller gets a snapshot that does not
    /// follow the target if it moves later.
    /// </summary>
    public unsafe Vector3 WorldPosition
    {
        [CachedScanResults(RefRangeStart = 399529, RefRangeEnd = 399542, XrefRangeStart = 399523, XrefRangeEnd = 399529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Getter and setter both go through the native accessors, unlike _RoomTracker_k__BackingField
    /// below, which touches the field directly.
    /// </summary>
    public unsafe DungeonRoomRigidbodyTracker RoomTracker
    {
        [CallerCount(31)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomTracker_Public_DungeonRoomRigidbodyTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means no tracker and becomes null. Otherwise each call builds a fresh
            // wrapper, so two reads give different managed objects for the same native tracker;
            // compare their pointers, not the references.
            return intPtr3 == IntPtr.Zero ? null : new DungeonRoomRigidbodyTracker(intPtr4);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack carries the native pointer of the new value.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and passes a zero
            // pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomTracker_Public_Void_DungeonRoomRigidbodyTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads through the native getter, while isActive below reads the raw field. Code needing the
    /// native getter's result should use this property.
    /// </summary>
    public unsafe bool IsActive
    {
        [CachedScanResults(RefRangeStart = 399544, RefRangeEnd = 399546, XrefRangeStart = 399542, XrefRangeEnd = 399544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The native type is a nullable float. The returned object is wrapped as Il2CppSystem.Nullable
    /// and not unboxed, so callers must check that wrapper for a value before using it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> NormalizedHealth
    {
        [CachedScanResults(RefRangeStart = 399647, RefRangeEnd = 399648, XrefRangeStart = 399642, XrefRangeEnd = 399647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedHealth_Public_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(intPtr3);
        }
    }

    /// <summary>
    /// Uses the same call and wrapping steps as NormalizedHealth, applied to the native poise
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> NormalizedPoise
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399648, XrefRangeEnd = 399653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedPoise_Public_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<float>(intPtr3);
        }
    }

    /// <summary>
    /// The native getter decides the result. The hideHPBar field below is a separate raw field
    /// access and does not go through that getter.
    /// </summary>
    public unsafe bool HideHPBar
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideHPBar_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. The native method returns nothing, so the invoke
    /// result is ignored and only the exception slot is checked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399653, XrefRangeEnd = 399673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy on this object with no arguments. A native exception is rethrown
    /// as with the getters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399673, XrefRangeEnd = 399692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native ZTarget. il2cpp_object_new allocates the object, the chained pointer
    /// constructor wraps it, and then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399692, XrefRangeEnd = 399695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ZTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZTarget>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // By now the chained constructor has bound this wrapper to the new pointer, so the NotNull
        // conversion has a pointer to return.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ZTarget()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ZTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZTarget");
        // Runs the native class initializer, so static fields such as targets and kRaycastBuffer
        // hold their values before any getter here reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZTarget>.NativeClassPtr);
        // Fields are found by their native names exactly as written. A renamed native field would
        // leave its accessor below without a valid handle.
        NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "targetPoint");
        NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "isActive");
        NativeFieldInfoPtr_minDistanceToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "minDistanceToTarget");
        NativeFieldInfoPtr_penalizeAltitudeDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "penalizeAltitudeDifference");
        NativeFieldInfoPtr_altitudeBonusDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "altitudeBonusDirection");
        NativeFieldInfoPtr_penalizeIfNoLOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "penalizeIfNoLOS");
        NativeFieldInfoPtr_scoreMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "scoreMultiplier");
        NativeFieldInfoPtr_useAnimatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "useAnimatorParameter");
        NativeFieldInfoPtr_animatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "animatorParameter");
        NativeFieldInfoPtr_hideHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "hideHPBar");
        NativeFieldInfoPtr_hideOnMonsterUntilAggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "hideOnMonsterUntilAggro");
        NativeFieldInfoPtr_okToTargetOffscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "okToTargetOffscreen");
        NativeFieldInfoPtr_kDistanceToDeprioritizeFrozenEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "kDistanceToDeprioritizeFrozenEnemies");
        NativeFieldInfoPtr_kOffscreenTargettingAllowance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "kOffscreenTargettingAllowance");
        NativeFieldInfoPtr_kRaycastBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "kRaycastBuffer");
        NativeFieldInfoPtr_cachedBestTargetForGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "cachedBestTargetForGizmos");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "cachedAnimator");
        NativeFieldInfoPtr_cachedScoreForGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "cachedScoreForGizmo");
        NativeFieldInfoPtr__IsGrappleTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "<IsGrappleTarget>k__BackingField");
        NativeFieldInfoPtr_isTargetPointSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "isTargetPointSet");
        NativeFieldInfoPtr_isTargetPointSet_checked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "isTargetPointSet_checked");
        NativeFieldInfoPtr__RoomTracker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "<RoomTracker>k__BackingField");
        NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "targets");
        NativeFieldInfoPtr_creature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, "creature");
        // Methods are found by token, not by name. Each token picks one method, so the two
        // GetTargetFromPositionAndDirection overloads get separate handles.
        NativeMethodInfoPtr_get_IsGrappleTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669124);
        NativeMethodInfoPtr_set_IsGrappleTarget_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669125);
        NativeMethodInfoPtr_get_WorldPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669126);
        NativeMethodInfoPtr_get_RoomTracker_Public_DungeonRoomRigidbodyTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669127);
        NativeMethodInfoPtr_set_RoomTracker_Public_Void_DungeonRoomRigidbodyTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669128);
        NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669129);
        NativeMethodInfoPtr_set_IsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669130);
        NativeMethodInfoPtr_GetTargetFromPositionAndDirection_Public_Static_ZTarget_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669131);
        NativeMethodInfoPtr_GetTargetFromPositionAndDirection_Public_Static_ZTarget_Vector3_Vector3_Single_ZTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669132);
        NativeMethodInfoPtr_calculateScore_Private_Static_Single_ZTarget_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669133);
        NativeMethodInfoPtr_get_NormalizedHealth_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669134);
        NativeMethodInfoPtr_get_NormalizedPoise_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669135);
        NativeMethodInfoPtr_get_HideHPBar_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669136);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669137);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTarget>.NativeClassPtr, 100669139);
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer on every read; nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZTarget>.NativeClassPtr));

    /// <summary>
    /// Reads the Transform reference stored in the native field. The field offset is fetched from
    /// its handle on every access and not kept on the managed side.
    /// </summary>
    public unsafe Transform targetPoint
    {
        get
        {
            IntPtr intPtr = unchecked(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint)));
            // A zero pointer in the field means no Transform and becomes null. Otherwise a new
            // Transform wrapper is made on each read.
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the garbage collector is told
            // about the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access that skips the native IsActive getter. The bool is read and written as a single
    /// byte at the field's offset.
    /// </summary>
    public unsafe bool isActive
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
            }
        }
    }

    public unsafe float minDistanceToTarget
    {
        get
        {
            return unchecked(*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceToTarget)));
        }
        set
        {
            // A float store needs no write barrier because no object reference is written; this
            // holds for every value-type setter in this class.
            unchecked
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceToTarget)) = value;
            }
        }
    }

    public unsafe bool penalizeAltitudeDifference
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penalizeAltitudeDifference)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penalizeAltitudeDifference)) = value;
            }
        }
    }

    public unsafe float altitudeBonusDirection
    {
        get
        {
            return unchecked(*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeBonusDirection)));
        }
        set
        {
            unchecked
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeBonusDirection)) = value;
            }
        }
    }

    public unsafe bool penalizeIfNoLOS
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penalizeIfNoLOS)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penalizeIfNoLOS)) = value;
            }
        }
    }

    /// <summary>
    /// A write here changes the native object at once. There is no managed copy to keep in step, so
    /// other readers of the native object see the new multiplier right away.
    /// </summary>
    public unsafe float scoreMultiplier
    {
        get
        {
            return unchecked(*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreMultiplier)));
        }
        set
        {
            unchecked
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreMultiplier)) = value;
            }
        }
    }

    public unsafe bool useAnimatorParameter
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAnimatorParameter)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAnimatorParameter)) = value;
            }
        }
    }

    /// <summary>
    /// Strings are not shared between the managed and native sides. Each direction converts and
    /// creates a new string.
    /// </summary>
    public unsafe string animatorParameter
    {
        get
        {
            // The native string is converted to a new managed string on each read, so a string
            // already returned does not follow later changes to the field.
            return IL2CPP.Il2CppStringToManaged(unchecked(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorParameter))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string, and that reference is
            // then stored with the write barrier like the other references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool hideHPBar
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideHPBar)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideHPBar)) = value;
            }
        }
    }

    public unsafe bool hideOnMonsterUntilAggro
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideOnMonsterUntilAggro)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideOnMonsterUntilAggro)) = value;
            }
        }
    }

    public unsafe bool okToTargetOffscreen
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okToTargetOffscreen)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okToTargetOffscreen)) = value;
            }
        }
    }

    /// <summary>
    /// The static value is copied out of the class's static storage into a local. Only a getter is
    /// offered, so these k-prefixed values cannot be changed through this wrapper.
    /// </summary>
    public unsafe static float kDistanceToDeprioritizeFrozenEnemies
    {
        get
        {
            // The local starts at zero and the runtime then writes the stored float into it.
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDistanceToDeprioritizeFrozenEnemies, &result);
            return result;
        }
    }

    public unsafe static float kOffscreenTargettingAllowance
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOffscreenTargettingAllowance, &result);
            return result;
        }
    }

    public unsafe static float kRaycastBuffer
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRaycastBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// A static reference shared by every ZTarget. The runtime writes the stored pointer into the
    /// local, and zero becomes null.
    /// </summary>
    public unsafe static ZTarget cachedBestTargetForGizmos
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedBestTargetForGizmos, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new ZTarget(intPtr);
        }
        set
        {
            // The static store passes the native pointer, zero for null, straight to the runtime.
            // Unlike the instance reference setters, no explicit write-barrier call is made here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedBestTargetForGizmos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other reference fields, each read returns a fresh Animator wrapper or null. Writes
    /// go through the write barrier.
    /// </summary>
    public unsafe Animator cachedAnimator
    {
        get
        {
            IntPtr intPtr = unchecked(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)));
            return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field stored in the native object. It is read and written with no conversion.
    /// </summary>
    public unsafe float cachedScoreForGizmo
    {
        get
        {
            return unchecked(*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedScoreForGizmo)));
        }
        set
        {
            unchecked
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedScoreForGizmo)) = value;
            }
        }
    }

    /// <summary>
    /// Direct access to the native field named after IsGrappleTarget. Unlike that property, it has
    /// a setter here, and the setter writes the byte without calling any native method.
    /// </summary>
    public unsafe bool _IsGrappleTarget_k__BackingField
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGrappleTarget_k__BackingField)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGrappleTarget_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Stored as its own native field. This wrapper keeps no link between it,
    /// isTargetPointSet_checked and targetPoint, so writing one leaves the others as they were.
    /// </summary>
    public unsafe bool isTargetPointSet
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetPointSet)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetPointSet)) = value;
            }
        }
    }

    public unsafe bool isTargetPointSet_checked
    {
        get
        {
            return unchecked(*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetPointSet_checked)));
        }
        set
        {
            unchecked
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetPointSet_checked)) = value;
            }
        }
    }

    /// <summary>
    /// Direct field access next to the RoomTracker property. The setter here writes the reference
    /// with the write barrier and does not call the native RoomTracker setter.
    /// </summary>
    public unsafe DungeonRoomRigidbodyTracker _RoomTracker_k__BackingField
    {
        get
        {
            IntPtr intPtr = unchecked(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomTracker_k__BackingField)));
            return (intPtr == IntPtr.Zero) ? null : new DungeonRoomRigidbodyTracker(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomTracker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static native list of ZTarget objects shared by the whole class. Each read wraps the same
    /// native list in a new managed wrapper, so a change made through any wrapper changes that one
    /// list.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<ZTarget> targets
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_targets, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ZTarget>(intPtr);
        }
        set
        {
            // Replaces which list the static field refers to. Wrappers obtained earlier still
            // point at the old native list.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_targets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read returns a new Creature wrapper over the stored pointer, or null for zero. The
    /// setter stores the reference with the write barrier.
    /// </summary>
    public unsafe Creature creature
    {
        get
        {
            IntPtr intPtr = unchecked(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creature)));
            return (intPtr == IntPtr.Zero) ? null : new Creature(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creature)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object and calls no native constructor. cachedBestTargetForGizmos
    /// and the parameterless constructor go through it.
    /// </summary>
    public ZTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
