/*
 * Gives managed code typed access to a native Centipede monster object that lives in the IL2CPP
 * runtime and forwards calls to that object's native methods. The static constructor resolves the
 * native class once and then looks up a handle for each field and method. Property accessors add a
 * field's runtime offset to the object's native address and read or write the value in place.
 * Reference-typed fields go through a garbage-collector write barrier, and method wrappers call
 * the native code through the runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own: every instance property reads or writes memory in the native
/// object, so two wrappers around the same pointer always see the same values.
/// </summary>
public class Centipede : NavigatingMonster
{
    /// <summary>
    /// Float fields like this one are read and written in place through a typed pointer at the
    /// field's offset; no copy is kept on the managed side, so a write is seen at once by native
    /// code using this object.
    /// </summary>
    public unsafe float wiggleFrequency
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleFrequency); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleFrequency) = value; }
    }

    public unsafe float wiggleAmplitude
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleAmplitude); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleAmplitude) = value; }
    }

    public unsafe float turnSmoothTime
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_turnSmoothTime); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_turnSmoothTime) = value; }
    }

    public unsafe float distanceBetweenSegments
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_distanceBetweenSegments); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_distanceBetweenSegments) = value; }
    }

    /// <summary>
    /// Each read creates a fresh array wrapper around the native array pointer, so two reads give
    /// different managed objects over the same native storage; compare their underlying pointers,
    /// not their references.
    /// </summary>
    public Il2CppReferenceArray<Transform> segmentTransforms
    {
        get
        {
            IntPtr objectPtr = GetObjectField(Centipede.NativeFieldInfoPtr_segmentTransforms);
            // A zero pointer in the native field means no array is assigned, and it comes back as
            // null rather than as an empty array.
            return objectPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(objectPtr);
        }
        set { SetObjectField(Centipede.NativeFieldInfoPtr_segmentTransforms, value); }
    }

    public unsafe float attackDistance
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_attackDistance); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_attackDistance) = value; }
    }

    public unsafe float attackDotThreshold
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_attackDotThreshold); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_attackDotThreshold) = value; }
    }

    public unsafe float minTimeBetweenAttacks
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_minTimeBetweenAttacks); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_minTimeBetweenAttacks) = value; }
    }

    /// <summary>
    /// Like the other object-typed fields, the getter wraps the stored native pointer in a new
    /// Transform proxy on every read, and the setter stores the argument's native pointer through
    /// the write barrier in SetObjectField.
    /// </summary>
    public Transform beamRootScaler
    {
        get
        {
            IntPtr objectPtr = GetObjectField(Centipede.NativeFieldInfoPtr_beamRootScaler);
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set { SetObjectField(Centipede.NativeFieldInfoPtr_beamRootScaler, value); }
    }

    public Transform muzzle
    {
        get
        {
            IntPtr objectPtr = GetObjectField(Centipede.NativeFieldInfoPtr_muzzle);
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set { SetObjectField(Centipede.NativeFieldInfoPtr_muzzle, value); }
    }

    public unsafe float maxBeamDistance
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_maxBeamDistance); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_maxBeamDistance) = value; }
    }

    /// <summary>
    /// LayerMask is read and written in place as a raw struct, so its managed layout must match the
    /// native field's layout for this pointer cast to be valid.
    /// </summary>
    public unsafe LayerMask beamLayerMask
    {
        get { return *(LayerMask*)GetFieldPointer(Centipede.NativeFieldInfoPtr_beamLayerMask); }
        set { *(LayerMask*)GetFieldPointer(Centipede.NativeFieldInfoPtr_beamLayerMask) = value; }
    }

    public GameObject deathDetritus
    {
        get
        {
            IntPtr objectPtr = GetObjectField(Centipede.NativeFieldInfoPtr_deathDetritus);
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set { SetObjectField(Centipede.NativeFieldInfoPtr_deathDetritus, value); }
    }

    public unsafe float deathDetritusForceMagnitudeCap
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_deathDetritusForceMagnitudeCap); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_deathDetritusForceMagnitudeCap) = value; }
    }

    public unsafe float deathDetritusRandomForceMagnitude
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_deathDetritusRandomForceMagnitude); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_deathDetritusRandomForceMagnitude) = value; }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field's offset, which matches a
    /// one-byte native bool.
    /// </summary>
    public unsafe bool animateTrailingSegments
    {
        get { return *(bool*)GetFieldPointer(Centipede.NativeFieldInfoPtr_animateTrailingSegments); }
        set { *(bool*)GetFieldPointer(Centipede.NativeFieldInfoPtr_animateTrailingSegments) = value; }
    }

    public unsafe bool retreatWhenClose
    {
        get { return *(bool*)GetFieldPointer(Centipede.NativeFieldInfoPtr_retreatWhenClose); }
        set { *(bool*)GetFieldPointer(Centipede.NativeFieldInfoPtr_retreatWhenClose) = value; }
    }

    public unsafe float retreatDistance
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_retreatDistance); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_retreatDistance) = value; }
    }

    public unsafe bool leadPlayer
    {
        get { return *(bool*)GetFieldPointer(Centipede.NativeFieldInfoPtr_leadPlayer); }
        set { *(bool*)GetFieldPointer(Centipede.NativeFieldInfoPtr_leadPlayer) = value; }
    }

    public unsafe float wiggleOffset
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleOffset); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleOffset) = value; }
    }

    public unsafe float smoothedMoveAngle
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_smoothedMoveAngle); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_smoothedMoveAngle) = value; }
    }

    public unsafe float smoothVelocity
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_smoothVelocity); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_smoothVelocity) = value; }
    }

    public unsafe float wiggleTimer
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleTimer); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_wiggleTimer) = value; }
    }

    public unsafe float lastAttackTime
    {
        get { return *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_lastAttackTime); }
        set { *(float*)GetFieldPointer(Centipede.NativeFieldInfoPtr_lastAttackTime) = value; }
    }

    /// <summary>
    /// Vector3 elements are stored inline in the native array, so the wrapper gives access to those
    /// structs in native memory; a zero pointer comes back as null.
    /// </summary>
    public Il2CppStructArray<Vector3> positionHistory
    {
        get
        {
            IntPtr objectPtr = GetObjectField(Centipede.NativeFieldInfoPtr_positionHistory);
            return objectPtr == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(objectPtr);
        }
        set { SetObjectField(Centipede.NativeFieldInfoPtr_positionHistory, value); }
    }

    /// <summary>
    /// Only the int is exposed here; any relationship between this index, trackedHistoryCount and
    /// the length of positionHistory is kept by native code and is not checked on the managed side.
    /// </summary>
    public unsafe int positionHistoryIndex
    {
        get { return *(int*)GetFieldPointer(Centipede.NativeFieldInfoPtr_positionHistoryIndex); }
        set { *(int*)GetFieldPointer(Centipede.NativeFieldInfoPtr_positionHistoryIndex) = value; }
    }

    public unsafe int trackedHistoryCount
    {
        get { return *(int*)GetFieldPointer(Centipede.NativeFieldInfoPtr_trackedHistoryCount); }
        set { *(int*)GetFieldPointer(Centipede.NativeFieldInfoPtr_trackedHistoryCount) = value; }
    }

    /// <summary>
    /// Shared by all value-typed accessors: it takes the native address of this object and adds the
    /// byte offset of the given field as reported by the runtime.
    /// </summary>
    private unsafe byte* GetFieldPointer(IntPtr fieldInfo)
    {
        // For example, if the runtime reports an offset of 24 for a field, the value lives 24
        // bytes past the start of the native object. The NotNull conversion means a wrapper with
        // no native object behind it fails here instead of reading from address zero plus the
        // offset.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// An object-typed field holds a native object pointer, so reading one is a pointer-sized load
    /// at the field's address; the caller turns zero into null and anything else into a proxy.
    /// </summary>
    private unsafe IntPtr GetObjectField(IntPtr fieldInfo)
    {
        return *(IntPtr*)GetFieldPointer(fieldInfo);
    }

    /// <summary>
    /// Stores a reference into the native object; every object-typed property setter comes through
    /// here instead of writing the pointer directly.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing through the runtime's write-barrier call, not by a raw store, lets the garbage
        // collector record the new reference. The value is converted with the plain (not NotNull)
        // form, so passing null stores a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before calling it, so a native
    /// subclass's version runs; there are no arguments and no return value. A native exception
    /// comes back through the out pointer and is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365620, XrefRangeEnd = 365629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Centipede.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually in the same way as monster_Start: the runtime picks the implementation
    /// for the object's real class, and a nonzero exception pointer after the call is raised in
    /// managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365629, XrefRangeEnd = 365681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Centipede.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the virtual wrappers, this calls the stored method handle directly with no virtual
    /// lookup, because the native method is not virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365688, XrefRangeEnd = 365717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The null argument array matches the method's empty parameter list; passing arguments
        // here would not fit the native signature.
        IL2CPP.il2cpp_runtime_invoke(Centipede.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as the other overrides, so whatever native subclass this object
    /// belongs to decides which death handling runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365717, XrefRangeEnd = 365755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void monster_onDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Centipede.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: it allocates an instance of the native class, wraps that
    /// pointer through the pointer constructor, and then runs the native parameterless constructor
    /// on it. The allocation alone does not run the constructor, so skipping the invoke would leave
    /// the native object's fields uninitialized.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 365756, RefRangeEnd = 365757, XrefRangeStart = 365755, XrefRangeEnd = 365756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Centipede() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Centipede>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Centipede.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and every field and method handle once, before any instance is
    /// used. The class pointer must be stored first because every later lookup is made against it.
    /// </summary>
    static Centipede()
    {
        // Looks the class up by assembly, empty namespace and name; the result is shared through
        // the generic pointer store so other code asking for this type gets the same class.
        Il2CppClassPointerStore<Centipede>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Centipede");
        // Runs the native class's static initialization so that the class is ready before any
        // field handles are resolved or objects are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Centipede>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly; the handle is later turned into a byte offset by GetFieldPointer.
        Centipede.NativeFieldInfoPtr_wiggleFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "wiggleFrequency");
        Centipede.NativeFieldInfoPtr_wiggleAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "wiggleAmplitude");
        Centipede.NativeFieldInfoPtr_turnSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "turnSmoothTime");
        Centipede.NativeFieldInfoPtr_distanceBetweenSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "distanceBetweenSegments");
        Centipede.NativeFieldInfoPtr_segmentTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "segmentTransforms");
        Centipede.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "attackDistance");
        Centipede.NativeFieldInfoPtr_attackDotThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "attackDotThreshold");
        Centipede.NativeFieldInfoPtr_minTimeBetweenAttacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "minTimeBetweenAttacks");
        Centipede.NativeFieldInfoPtr_beamRootScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "beamRootScaler");
        Centipede.NativeFieldInfoPtr_muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "muzzle");
        Centipede.NativeFieldInfoPtr_maxBeamDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "maxBeamDistance");
        Centipede.NativeFieldInfoPtr_beamLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "beamLayerMask");
        Centipede.NativeFieldInfoPtr_deathDetritus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "deathDetritus");
        Centipede.NativeFieldInfoPtr_deathDetritusForceMagnitudeCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "deathDetritusForceMagnitudeCap");
        Centipede.NativeFieldInfoPtr_deathDetritusRandomForceMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "deathDetritusRandomForceMagnitude");
        Centipede.NativeFieldInfoPtr_animateTrailingSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "animateTrailingSegments");
        Centipede.NativeFieldInfoPtr_retreatWhenClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "retreatWhenClose");
        Centipede.NativeFieldInfoPtr_retreatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "retreatDistance");
        Centipede.NativeFieldInfoPtr_leadPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "leadPlayer");
        Centipede.NativeFieldInfoPtr_wiggleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "wiggleOffset");
        Centipede.NativeFieldInfoPtr_smoothedMoveAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "smoothedMoveAngle");
        Centipede.NativeFieldInfoPtr_smoothVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "smoothVelocity");
        Centipede.NativeFieldInfoPtr_wiggleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "wiggleTimer");
        Centipede.NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "lastAttackTime");
        Centipede.NativeFieldInfoPtr_positionHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "positionHistory");
        Centipede.NativeFieldInfoPtr_positionHistoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "positionHistoryIndex");
        Centipede.NativeFieldInfoPtr_trackedHistoryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Centipede>.NativeClassPtr, "trackedHistoryCount");
        // Method handles are looked up by metadata token, not by name, so each token must belong
        // to the method whose handle field it fills.
        Centipede.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Centipede>.NativeClassPtr, 100665767);
        Centipede.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Centipede>.NativeClassPtr, 100665768);
        Centipede.NativeMethodInfoPtr_attack_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Centipede>.NativeClassPtr, 100665769);
        Centipede.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Centipede>.NativeClassPtr, 100665770);
        Centipede.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Centipede>.NativeClassPtr, 100665771);
        Centipede.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Centipede>.NativeClassPtr, 100665772);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything; the
    /// parameterless constructor also passes through here after it allocates.
    /// </summary>
    public Centipede(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Centipede>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor; they stay the same for the life of the
    /// process and are shared by all instances, with each instance supplying only its own base
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wiggleFrequency;

    private static readonly IntPtr NativeFieldInfoPtr_wiggleAmplitude;

    private static readonly IntPtr NativeFieldInfoPtr_turnSmoothTime;

    private static readonly IntPtr NativeFieldInfoPtr_distanceBetweenSegments;

    private static readonly IntPtr NativeFieldInfoPtr_segmentTransforms;

    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

    private static readonly IntPtr NativeFieldInfoPtr_attackDotThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenAttacks;

    private static readonly IntPtr NativeFieldInfoPtr_beamRootScaler;

    private static readonly IntPtr NativeFieldInfoPtr_muzzle;

    private static readonly IntPtr NativeFieldInfoPtr_maxBeamDistance;

    private static readonly IntPtr NativeFieldInfoPtr_beamLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_deathDetritus;

    private static readonly IntPtr NativeFieldInfoPtr_deathDetritusForceMagnitudeCap;

    private static readonly IntPtr NativeFieldInfoPtr_deathDetritusRandomForceMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_animateTrailingSegments;

    private static readonly IntPtr NativeFieldInfoPtr_retreatWhenClose;

    private static readonly IntPtr NativeFieldInfoPtr_retreatDistance;

    private static readonly IntPtr NativeFieldInfoPtr_leadPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_wiggleOffset;

    private static readonly IntPtr NativeFieldInfoPtr_smoothedMoveAngle;

    private static readonly IntPtr NativeFieldInfoPtr_smoothVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_wiggleTimer;

    private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

    private static readonly IntPtr NativeFieldInfoPtr_positionHistory;

    private static readonly IntPtr NativeFieldInfoPtr_positionHistoryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_trackedHistoryCount;

    /// <summary>
    /// Method handles are set in the static constructor and passed to the runtime invoke call,
    /// either directly or after a virtual lookup on the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_attack_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
