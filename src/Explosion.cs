/*
 * Gives managed code a proxy for a native IL2CPP class named Explosion, a Unity MonoBehaviour, so
 * it can read and write that object's fields and call its methods. The static constructor looks up
 * the native class, each field descriptor and each method handle once. Every property adds its
 * field's runtime offset to the object's native address and reads or writes memory there.
 * Reference-typed fields are written through the garbage collector's write barrier, and
 * value-typed fields are stored directly. Methods forward to il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A wrapper holds only a pointer to a native object, which is either passed in or newly allocated
/// by the parameterless constructor; all state lives on the native side.
/// </summary>
public class Explosion : MonoBehaviour
{
    public unsafe string rowID
    {
        get
        {
            // The field address is the native object address plus the offset from the cached
            // descriptor. For example, an object at 1000 with a field offset of 24 gives 1024.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_rowID));
            // The slot holds a pointer to a native string, and each read converts it into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through the write
            // barrier so the native garbage collector sees the new reference; a plain pointer
            // store would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_rowID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_radius));
            // Value-typed fields are read straight from memory, with no conversion or barrier.
            return *(float*)((void*)intPtr);
        }

        // The float is written in place; no barrier is needed because the value holds no object
        // reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_radius)) = value;
        }
    }

    public unsafe bool unblockable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_unblockable));
            return *(bool*)((void*)intPtr);
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_unblockable)) = value;
        }
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_layerMask));
            // The LayerMask struct is copied out of the slot as raw bytes, so its managed layout
            // must match the native one.
            return *(LayerMask*)intPtr;
        }

        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_layerMask)) = value;
        }
    }

    public unsafe float physicsExplosionForceUpwardsModifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_physicsExplosionForceUpwardsModifier));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_physicsExplosionForceUpwardsModifier)) = value;
        }
    }

    public unsafe float screenShake
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_screenShake));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_screenShake)) = value;
        }
    }

    public unsafe float fastScreenShake
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_fastScreenShake));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_fastScreenShake)) = value;
        }
    }

    public unsafe ParticleSystem ps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_ps));
            // The slot stores a pointer to the native ParticleSystem.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the native field is null. Otherwise a new wrapper is built
            // around the same native object on every read, so two reads return distinct managed
            // objects for one native object.
            return (intPtr2 == (IntPtr)0) ? null : new ParticleSystem(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull conversion used for this instance, Il2CppObjectBaseToPtr accepts
            // a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_ps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject optionalSpawn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_optionalSpawn));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // The same null check and fresh-wrapper rule as ps applies here, giving a GameObject
            // wrapper.
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the write barrier, just as the ps setter does; a null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_optionalSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hack_achievementOnFoxHit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_hack_achievementOnFoxHit));
            return *(bool*)((void*)intPtr);
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_hack_achievementOnFoxHit)) = value;
        }
    }

    public unsafe float aggroDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_aggroDistance));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Explosion.NativeFieldInfoPtr_aggroDistance)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360907, XrefRangeEnd = 361029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This call only checks that the wrapper is non-null before invoking, and its result is
        // discarded; the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The native method runs with no arguments, since the argument array is null. A native
        // exception is written into exception rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A nonzero exception pointer becomes a thrown managed exception; without this line,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361029, XrefRangeEnd = 361034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmitParticles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Runs the native EmitParticles on this object, with the same invoke and exception pattern
        // as Awake.
        IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr_EmitParticles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native Explosion, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it. il2cpp_object_new only allocates, so the invoke is
    /// what runs the native initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361034, XrefRangeEnd = 361038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Explosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Explosion>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Explosion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. Every property and method depends on the pointers
    /// set here.
    /// </summary>
    static Explosion()
    {
        Il2CppClassPointerStore<Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Explosion");
        // Makes sure the native class's static initialisation has run before any field or method
        // is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explosion>.NativeClassPtr);
        // Fields are looked up by name, and each descriptor supplies the offset the matching
        // property adds to the object address.
        Explosion.NativeFieldInfoPtr_rowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "rowID");
        Explosion.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "radius");
        Explosion.NativeFieldInfoPtr_unblockable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "unblockable");
        Explosion.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "layerMask");
        Explosion.NativeFieldInfoPtr_physicsExplosionForceUpwardsModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "physicsExplosionForceUpwardsModifier");
        Explosion.NativeFieldInfoPtr_screenShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "screenShake");
        Explosion.NativeFieldInfoPtr_fastScreenShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "fastScreenShake");
        Explosion.NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "ps");
        Explosion.NativeFieldInfoPtr_optionalSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "optionalSpawn");
        Explosion.NativeFieldInfoPtr_hack_achievementOnFoxHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "hack_achievementOnFoxHit");
        Explosion.NativeFieldInfoPtr_aggroDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion>.NativeClassPtr, "aggroDistance");
        // Methods are resolved by metadata token rather than by name, which picks out one exact
        // native method even when names are shared.
        Explosion.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100665172);
        Explosion.NativeMethodInfoPtr_EmitParticles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100665173);
        Explosion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion>.NativeClassPtr, 100665174);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, the
    /// same pattern the ps and optionalSpawn getters use for their own types.
    /// </summary>
    public Explosion(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached native class pointer on each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Explosion>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These native field descriptors are set once by the static constructor and read by the
    /// property accessors to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rowID;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_unblockable;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_physicsExplosionForceUpwardsModifier;

    private static readonly IntPtr NativeFieldInfoPtr_screenShake;

    private static readonly IntPtr NativeFieldInfoPtr_fastScreenShake;

    private static readonly IntPtr NativeFieldInfoPtr_ps;

    private static readonly IntPtr NativeFieldInfoPtr_optionalSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_hack_achievementOnFoxHit;

    private static readonly IntPtr NativeFieldInfoPtr_aggroDistance;

    /// <summary>
    /// These native method handles are resolved in the static constructor and passed to
    /// il2cpp_runtime_invoke by Awake, EmitParticles and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmitParticles_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
