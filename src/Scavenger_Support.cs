/*
 * Wraps a native IL2CPP class from the game assembly as a managed NavigatingMonster subclass, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer first, then looks up field handles by name and method handles by metadata
 * token, and every later member depends on those handles. Field properties find data by adding the
 * native field offset to the object pointer. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is only a handle over a native object: no field state is kept on the managed side,
/// so every read and write goes straight to the memory the native code also uses.
/// </summary>
public class Scavenger_Support : NavigatingMonster
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_bombSpawnTransform;
    /// <summary>
    /// Each handle below is filled once in the static constructor by looking up the field name in
    /// the native class. The matching property turns it into a byte offset on every access, so a
    /// handle left zero by a failed lookup would surface only when that property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bombPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_tossCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_minTossDot;
    private static readonly IntPtr NativeFieldInfoPtr_tossAngle;
    private static readonly IntPtr NativeFieldInfoPtr_maxAngleDeltaForToss;
    private static readonly IntPtr NativeFieldInfoPtr_navMeshSampleDistance;
    private static readonly IntPtr NativeFieldInfoPtr_tossReductionFactorToAccountForBounce;
    private static readonly IntPtr NativeFieldInfoPtr_tooCloseDistance;
    private static readonly IntPtr NativeFieldInfoPtr_tooFarDistance;
    private static readonly IntPtr NativeFieldInfoPtr_idealDistance;
    private static readonly IntPtr NativeFieldInfoPtr_lastTossTime;
    private static readonly IntPtr NativeFieldInfoPtr_locomotionPosition;
    private static readonly IntPtr NativeFieldInfoPtr_kBombFearDistance;
    private static readonly IntPtr NativeFieldInfoPtr_kNoThrowAltitudeThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_trackingBones;
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_Single_0;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, which is how the two
    /// GetBombEscapePosition overloads get separate handles despite sharing a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBombEscapePosition_Public_Static_Nullable_1_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBombEscapePosition_Public_Static_Nullable_1_Vector3_Vector3_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tossOK_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getNewLocomotionPosition_Protected_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___toss_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe float flinchStateAtNomalizedTime
    {
        // The getter asks the runtime for the override that applies to this object's native class,
        // so a subclass's version runs instead of always this class's.
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that the wrapper is bound to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // The check comes before the unbox so that a failed call raises its native exception
            // instead of reading from a result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the float is read from the unboxed
            // payload; every call reads a fresh value and nothing is cached.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372065, XrefRangeEnd = 372071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Virtual dispatch is resolved against the native object, so if the native object is a
        // subclass that overrides monster_Start, that override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Any exception raised in native code is captured into the out pointer and rethrown here
        // as a managed exception, which keeps failures from passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches LocomotingBehaviourUpdate the same way as monster_Start: it looks up the override
    /// for the object's native class, invokes it with no arguments, and then rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372071, XrefRangeEnd = 372115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the virtual wrappers, __toss invokes its method handle directly without a virtual
    /// lookup, so the native method resolved for this class always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372125, XrefRangeEnd = 372150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __toss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___toss_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnFlinchlessHit is looked up virtually on the native object before the call, so an override
    /// in a native subclass takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372150, XrefRangeEnd = 372153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFlinchlessHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372153, XrefRangeEnd = 372154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Scavenger_Support() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object of this
        // class and bound the wrapper to it. This body then runs the native constructor on that
        // object.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor throws, the exception surfaces here even though the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialized before any
    /// field or method lookup, since every lookup takes that pointer. Initialization also runs the
    /// native static setup, so static fields such as kBombFearDistance hold their values before
    /// they are first read.
    /// </summary>
    static Scavenger_Support()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // Every other member of this wrapper depends on the pointer stored here.
        Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scavenger_Support");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr);
        // Field lookups are by exact native field name, so renaming a property in this wrapper is
        // safe only if the string passed here stays the same.
        NativeFieldInfoPtr_bombSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "bombSpawnTransform");
        NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "bombPrefab");
        NativeFieldInfoPtr_tossCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "tossCooldown");
        NativeFieldInfoPtr_minTossDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "minTossDot");
        NativeFieldInfoPtr_tossAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "tossAngle");
        NativeFieldInfoPtr_maxAngleDeltaForToss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "maxAngleDeltaForToss");
        NativeFieldInfoPtr_navMeshSampleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "navMeshSampleDistance");
        NativeFieldInfoPtr_tossReductionFactorToAccountForBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "tossReductionFactorToAccountForBounce");
        NativeFieldInfoPtr_tooCloseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "tooCloseDistance");
        NativeFieldInfoPtr_tooFarDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "tooFarDistance");
        NativeFieldInfoPtr_idealDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "idealDistance");
        NativeFieldInfoPtr_lastTossTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "lastTossTime");
        NativeFieldInfoPtr_locomotionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "locomotionPosition");
        NativeFieldInfoPtr_kBombFearDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "kBombFearDistance");
        NativeFieldInfoPtr_kNoThrowAltitudeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "kNoThrowAltitudeThreshold");
        NativeFieldInfoPtr_trackingBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, "trackingBones");
        // Each method handle is tied to its metadata token and not to the name of the static field
        // that stores it.
        NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666508);
        NativeMethodInfoPtr_GetBombEscapePosition_Public_Static_Nullable_1_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr_GetBombEscapePosition_Public_Static_Nullable_1_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_set_tossOK_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666511);
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666512);
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666513);
        NativeMethodInfoPtr_getNewLocomotionPosition_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666514);
        NativeMethodInfoPtr___toss_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666515);
        NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr, 100666517);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// reference getters use this path when they build wrappers from raw pointers.
    /// </summary>
    public Scavenger_Support(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Builds a runtime Type object from the native class pointer on each access, so the class must
    /// already be resolved by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scavenger_Support>.NativeClassPtr));

    public unsafe Transform bombSpawnTransform
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset within the
            // native object; the slot holds a pointer to the referenced Transform.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSpawnTransform));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
            // two reads of the same field give different managed objects over the same native
            // Transform.
            return objectPointer == IntPtr.Zero ? null : new Transform(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference; a plain pointer write here could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSpawnTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody bombPrefab
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // As with bombSpawnTransform, a zero slot reads as null and any other value gets a
            // fresh Rigidbody wrapper on each read.
            return objectPointer == IntPtr.Zero ? null : new Rigidbody(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This goes through the write barrier for the same reason as the bombSpawnTransform
            // setter, because the slot holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields like this float are read and written in place at the field offset without
    /// a write barrier, since they hold no object references.
    /// </summary>
    public unsafe float tossCooldown
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tossCooldown)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tossCooldown)) = value; }
    }

    public unsafe float minTossDot
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTossDot)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTossDot)) = value; }
    }

    public unsafe float tossAngle
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tossAngle)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tossAngle)) = value; }
    }

    public unsafe float maxAngleDeltaForToss
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngleDeltaForToss)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngleDeltaForToss)) = value; }
    }

    public unsafe float navMeshSampleDistance
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance)) = value; }
    }

    public unsafe float tossReductionFactorToAccountForBounce
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tossReductionFactorToAccountForBounce)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tossReductionFactorToAccountForBounce)) = value; }
    }

    public unsafe float tooCloseDistance
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooCloseDistance)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooCloseDistance)) = value; }
    }

    public unsafe float tooFarDistance
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooFarDistance)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooFarDistance)) = value; }
    }

    public unsafe float idealDistance
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idealDistance)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idealDistance)) = value; }
    }

    /// <summary>
    /// Reads and writes go straight to the native field, so a value set here is seen at once by
    /// native code that reads lastTossTime.
    /// </summary>
    public unsafe float lastTossTime
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTossTime)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTossTime)) = value; }
    }

    public unsafe Vector3 locomotionPosition
    {
        // The whole Vector3 struct is copied in or out at the field offset, so changing a
        // component of the returned value does not change the field; write the whole vector back
        // through the setter instead.
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotionPosition)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotionPosition)) = value; }
    }

    /// <summary>
    /// This static value lives in the class's static storage, not in an instance, so it is read
    /// with il2cpp_field_static_get_value, which copies it into the local. Only a getter is
    /// provided.
    /// </summary>
    public static unsafe float kBombFearDistance
    {
        get
        {
            float ret;
            // The runtime writes the field's bytes into ret through its address, which is why ret
            // is a local of exactly the field's type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBombFearDistance, (void*)&ret);
            return ret;
        }
    }

    public static unsafe float kNoThrowAltitudeThreshold
    {
        get
        {
            float ret;
            // Read the same way as kBombFearDistance: the value is copied from class static
            // storage, so no instance is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNoThrowAltitudeThreshold, (void*)&ret);
            return ret;
        }
    }

    public unsafe Il2CppReferenceArray<TrackingBone> trackingBones
    {
        get
        {
            // The slot holds a pointer to a native array object, not the elements themselves.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingBones));
            IntPtr arrayPointer = *(IntPtr*)fieldAddress;
            // A zero pointer reads as null; otherwise a new array wrapper is built on each read
            // over the same native array, so element changes made through it reach the native
            // array.
            return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<TrackingBone>(arrayPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the array reference through the write barrier. The elements of
            // the array passed in are not copied, so the field and that array share one native
            // array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
