/*
 * Exposes a managed proxy over a native IL2CPP object of class Bumblebones, a NavigatingMonster
 * subclass, so managed code can call its behaviour methods and read or write its fields. The
 * static constructor resolves the native class pointer once, then looks up one field-info handle
 * per field by name and one method-info handle per method by token; every accessor and method
 * below depends on those handles being set first. Method wrappers pass the object's native pointer
 * to il2cpp_runtime_invoke and turn any native exception into a managed one, with virtual members
 * first resolving the override through the object's runtime class. Field properties add the
 * field's runtime offset to the object pointer and read or write the value in place, and reference
 * fields are stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own, so all monster state lives in the native
/// object; two proxies built over the same pointer read and write the same values.
/// </summary>
public class Bumblebones : NavigatingMonster
{
    /// <summary>
    /// Binds this proxy to an existing native object without allocating or running any native
    /// constructor; the pointer must address a live Bumblebones instance, since every accessor
    /// offsets from it.
    /// </summary>
    public Bumblebones(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field-info handles, each filled once by the static constructor from the field's native name
    /// and then used only to fetch that field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startEmerged;

    private static readonly IntPtr NativeFieldInfoPtr_wanderyApproach;

    private static readonly IntPtr NativeFieldInfoPtr_wanderyApproachDistanceThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_wanderyApproachWanderDistance;

    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

    private static readonly IntPtr NativeFieldInfoPtr_minimumAttackFacingDotProduct;

    private static readonly IntPtr NativeFieldInfoPtr_fastDistance;

    private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenAttackTriggers;

    private static readonly IntPtr NativeFieldInfoPtr_isBigVersion;

    private static readonly IntPtr NativeFieldInfoPtr_deathDetritus;

    private static readonly IntPtr NativeFieldInfoPtr_debris_randomForce;

    private static readonly IntPtr NativeFieldInfoPtr_debris_damagingForceFactor;

    private static readonly IntPtr NativeFieldInfoPtr_debris_forceMagnitudeCap;

    private static readonly IntPtr NativeFieldInfoPtr_impactParticleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_tossRigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_tossOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_tossForwardVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_tossUpVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_tossVelocityRandomness;

    private static readonly IntPtr NativeFieldInfoPtr_howManyToToss;

    private static readonly IntPtr NativeFieldInfoPtr_closeAttackSetDistance;

    private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

    private static readonly IntPtr NativeFieldInfoPtr_wanderOffsetSet;

    private static readonly IntPtr NativeFieldInfoPtr_wanderOffset;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; the Virtual ones
    /// are looked up again against the object's runtime class on each call, the rest are invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyReceivedDamage_Public_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___impactFX_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___toss_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_2_Private_Void_0;

    /// <summary>
    /// Asks the native implementation whether this monster can be parried and returns its answer as
    /// a managed bool.
    /// </summary>
    public override unsafe bool IsParriable {
        [CallerCount(6)]
        get {
            // Throws a managed exception on a null native pointer before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is thrown, so RaiseExceptionIfNecessary
            // can rethrow it on the managed side.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array, because the getter takes no parameters.
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the declared slot onto the object's actual
            // class, so a subclass override runs rather than this class's own body.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bumblebones.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must come before the unbox: if the native call threw, this rethrows and the return
            // value is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a boxed Boolean; unboxing yields a pointer to its value, which
            // is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same virtual-invoke path as IsParriable; the native getter is protected, but
    /// this wrapper is public, so managed callers can read it directly.
    /// </summary>
    public override unsafe bool SuppressPushbuffer
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365515, XrefRangeEnd = 365518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bumblebones.NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Runs the native start routine through virtual dispatch, so a derived class's setup replaces
    /// this one; a native exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365521, XrefRangeEnd = 365524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bumblebones.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a hit that causes no flinch to the native handler by virtual dispatch; no hit data
    /// is passed, so whatever the handler acts on comes from native state rather than from
    /// arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365524, XrefRangeEnd = 365527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFlinchlessHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bumblebones.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native per-update movement behaviour through virtual dispatch; callers that invoke
    /// it manually get one native update step per call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365527, XrefRangeEnd = 365544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bumblebones.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native death handler through virtual dispatch; like the other void wrappers it
    /// returns nothing and only reports failure by throwing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365544, XrefRangeEnd = 365585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_onDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bumblebones.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call: the method-info handle goes straight to il2cpp_runtime_invoke, so this
    /// class's native body runs even when the object is of a subclass.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365585, XrefRangeEnd = 365593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __impactFX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bumblebones.NativeMethodInfoPtr___impactFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, non-virtual invoke as __impactFX; the toss settings below (tossRigidbody,
    /// tossOrigin, velocities, howManyToToss) are plain fields that can be set before calling it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365593, XrefRangeEnd = 365607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __toss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bumblebones.NativeMethodInfoPtr___toss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native Bumblebones with il2cpp_object_new, binds this proxy to it through
    /// the pointer constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365607, XrefRangeEnd = 365608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bumblebones() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr))
    {
        // The chained constructor has already stored the new pointer, so the invoke below targets
        // the freshly allocated object; a failed native constructor throws here and leaves the
        // proxy over a partly built object.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bumblebones.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of a private native method, made public by this wrapper; it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365608, XrefRangeEnd = 365612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LocomotingBehaviourUpdate_b__31_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bumblebones.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct-invoke shape as _LocomotingBehaviourUpdate_b__31_0, bound to its own method-info
    /// handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365612, XrefRangeEnd = 365616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LocomotingBehaviourUpdate_b__31_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bumblebones.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct-invoke shape again; each of the three wrappers reaches only the method whose
    /// handle it passes.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365616, XrefRangeEnd = 365620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LocomotingBehaviourUpdate_b__31_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bumblebones.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the type; the class pointer must be resolved first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static Bumblebones()
    {
        // Finds the native class in Assembly-CSharp.dll by its name and stores it in the shared
        // per-type pointer store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<Bumblebones>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bumblebones");
        // Runs the native class's static initialization so native static state is ready before any
        // wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr);
        // Field lookups use the exact native field names; renaming a managed property would not
        // change which native field its handle points to.
        Bumblebones.NativeFieldInfoPtr_startEmerged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "startEmerged");
        Bumblebones.NativeFieldInfoPtr_wanderyApproach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "wanderyApproach");
        Bumblebones.NativeFieldInfoPtr_wanderyApproachDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "wanderyApproachDistanceThreshold");
        Bumblebones.NativeFieldInfoPtr_wanderyApproachWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "wanderyApproachWanderDistance");
        Bumblebones.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "attackDistance");
        Bumblebones.NativeFieldInfoPtr_minimumAttackFacingDotProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "minimumAttackFacingDotProduct");
        Bumblebones.NativeFieldInfoPtr_fastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "fastDistance");
        Bumblebones.NativeFieldInfoPtr_minTimeBetweenAttackTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "minTimeBetweenAttackTriggers");
        Bumblebones.NativeFieldInfoPtr_isBigVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "isBigVersion");
        Bumblebones.NativeFieldInfoPtr_deathDetritus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "deathDetritus");
        Bumblebones.NativeFieldInfoPtr_debris_randomForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "debris_randomForce");
        Bumblebones.NativeFieldInfoPtr_debris_damagingForceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "debris_damagingForceFactor");
        Bumblebones.NativeFieldInfoPtr_debris_forceMagnitudeCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "debris_forceMagnitudeCap");
        Bumblebones.NativeFieldInfoPtr_impactParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "impactParticleSystem");
        Bumblebones.NativeFieldInfoPtr_tossRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "tossRigidbody");
        Bumblebones.NativeFieldInfoPtr_tossOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "tossOrigin");
        Bumblebones.NativeFieldInfoPtr_tossForwardVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "tossForwardVelocity");
        Bumblebones.NativeFieldInfoPtr_tossUpVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "tossUpVelocity");
        Bumblebones.NativeFieldInfoPtr_tossVelocityRandomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "tossVelocityRandomness");
        Bumblebones.NativeFieldInfoPtr_howManyToToss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "howManyToToss");
        Bumblebones.NativeFieldInfoPtr_closeAttackSetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "closeAttackSetDistance");
        Bumblebones.NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "lastAttackTime");
        Bumblebones.NativeFieldInfoPtr_wanderOffsetSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "wanderOffsetSet");
        Bumblebones.NativeFieldInfoPtr_wanderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, "wanderOffset");
        // Methods are fetched by metadata token rather than by name, so each handle is tied to one
        // specific method; the tokens must match the metadata of the loaded assembly for calls to
        // reach the intended bodies.
        Bumblebones.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665753);
        Bumblebones.NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665754);
        Bumblebones.NativeMethodInfoPtr_ModifyReceivedDamage_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665755);
        Bumblebones.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665756);
        Bumblebones.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665757);
        Bumblebones.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665758);
        Bumblebones.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665759);
        Bumblebones.NativeMethodInfoPtr___impactFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665760);
        Bumblebones.NativeMethodInfoPtr___toss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665761);
        Bumblebones.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665762);
        Bumblebones.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665763);
        Bumblebones.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665764);
        Bumblebones.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__31_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr, 100665765);
    }

    /// <summary>
    /// Converts the stored class pointer to a native type handle and wraps it as an
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bumblebones>.NativeClassPtr)); } }

    /// <summary>
    /// Whether this monster starts in its emerged state; read and written directly in native
    /// memory.
    /// </summary>
    public unsafe bool startEmerged
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached; adding it to
            // the object pointer gives the field's address, and the bool is read in place.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_startEmerged);
            return *(bool*)a;
        }
        set
        {
            // Value-type fields are written straight into the object's memory; no GC write barrier
            // is needed since no reference is stored.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_startEmerged);
            *(bool*)a = value;
        }
    }

    /// <summary>
    /// Flag read and written in place, with the same offset arithmetic as startEmerged.
    /// </summary>
    public unsafe bool wanderyApproach
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderyApproach);
            return *(bool*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderyApproach);
            *(bool*)a = value;
        }
    }

    /// <summary>
    /// Float field at its runtime offset; the getter and setter compute the same address, so a
    /// value written is read back unchanged.
    /// </summary>
    public unsafe float wanderyApproachDistanceThreshold
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderyApproachDistanceThreshold);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderyApproachDistanceThreshold);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float wanderyApproachWanderDistance
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderyApproachWanderDistance);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderyApproachWanderDistance);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; no range is enforced here, so any float, including
    /// negative values, is stored as given.
    /// </summary>
    public unsafe float attackDistance
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_attackDistance);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_attackDistance);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; this wrapper does not clamp it, so values outside the
    /// range of a dot product of unit vectors are stored unchanged.
    /// </summary>
    public unsafe float minimumAttackFacingDotProduct
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_minimumAttackFacingDotProduct);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_minimumAttackFacingDotProduct);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float fastDistance
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_fastDistance);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_fastDistance);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; paired by name with lastAttackTime, which is also
    /// exposed below.
    /// </summary>
    public unsafe float minTimeBetweenAttackTriggers
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_minTimeBetweenAttackTriggers);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_minTimeBetweenAttackTriggers);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place at its runtime offset.
    /// </summary>
    public unsafe bool isBigVersion
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_isBigVersion);
            return *(bool*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_isBigVersion);
            *(bool*)a = value;
        }
    }

    /// <summary>
    /// GameObject reference field; reads and writes go through the native object pointer stored in
    /// the field.
    /// </summary>
    public unsafe GameObject deathDetritus
    {
        get
        {
            // Computes the address of the reference slot inside the object.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_deathDetritus);
            // Reads the raw native object pointer held in that slot.
            IntPtr b = *(IntPtr*)(void*)a;
            // A zero pointer becomes null; otherwise a new proxy is built on each read, so two
            // reads give separate managed wrappers over the same native object.
            return (b == IntPtr.Zero) ? null : new GameObject(b);
        }
        set
        {
            // The converted object pointer is kept so it can serve both as the owner and as the
            // base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native GC records the new
            // reference; Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning
            // null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_deathDetritus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float debris_randomForce
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_debris_randomForce);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_debris_randomForce);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float debris_damagingForceFactor
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_debris_damagingForceFactor);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_debris_damagingForceFactor);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; this wrapper applies no cap of its own to what it
    /// stores.
    /// </summary>
    public unsafe float debris_forceMagnitudeCap
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_debris_forceMagnitudeCap);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_debris_forceMagnitudeCap);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// ParticleSystem reference field, handled like deathDetritus: a zero slot reads as null and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe ParticleSystem impactParticleSystem
    {
        get
        {
            // Address of the reference slot, from the object pointer plus the field offset.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_impactParticleSystem);
            IntPtr b = *(IntPtr*)(void*)a;
            // Each non-null read wraps the native pointer in a new ParticleSystem proxy.
            return (b == IntPtr.Zero) ? null : new ParticleSystem(b);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, so the GC keeps track of the assigned particle system.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_impactParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rigidbody reference field with the same null and write-barrier handling as the other
    /// reference fields.
    /// </summary>
    public unsafe Rigidbody tossRigidbody
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossRigidbody);
            IntPtr b = *(IntPtr*)(void*)a;
            // Zero pointer reads as null; anything else becomes a new Rigidbody proxy.
            return (b == IntPtr.Zero) ? null : new Rigidbody(b);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Rigidbody reference; null may be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossRigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field, read and written like the other reference fields.
    /// </summary>
    public unsafe Transform tossOrigin
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossOrigin);
            IntPtr b = *(IntPtr*)(void*)a;
            // Zero pointer reads as null; anything else becomes a new Transform proxy.
            return (b == IntPtr.Zero) ? null : new Transform(b);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the Transform reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float tossForwardVelocity
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossForwardVelocity);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossForwardVelocity);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float tossUpVelocity
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossUpVelocity);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossUpVelocity);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float tossVelocityRandomness
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossVelocityRandomness);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_tossVelocityRandomness);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Int field read and written in place; no lower bound is enforced, so zero or negative counts
    /// are stored as given.
    /// </summary>
    public unsafe int howManyToToss
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_howManyToToss);
            return *(int*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_howManyToToss);
            *(int*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float closeAttackSetDistance
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_closeAttackSetDistance);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_closeAttackSetDistance);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; writing it from managed code changes the stored value
    /// that native code reads back.
    /// </summary>
    public unsafe float lastAttackTime
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_lastAttackTime);
            return *(float*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_lastAttackTime);
            *(float*)a = value;
        }
    }

    /// <summary>
    /// Bool field paired by name with wanderOffset; both are written independently, so setting one
    /// does not update the other.
    /// </summary>
    public unsafe bool wanderOffsetSet
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderOffsetSet);
            return *(bool*)a;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderOffsetSet);
            *(bool*)a = value;
        }
    }

    /// <summary>
    /// Vector3 field copied in and out of native memory by value.
    /// </summary>
    public unsafe Vector3 wanderOffset
    {
        get
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderOffset);
            // Returns a copy of the struct; changing the returned Vector3 leaves the native field
            // unchanged until it is assigned back through the setter.
            return *(Vector3*)a;
        }
        set
        {
            // Overwrites all three components in place; as a value type it needs no write barrier.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bumblebones.NativeFieldInfoPtr_wanderOffset);
            *(Vector3*)a = value;
        }
    }
}
