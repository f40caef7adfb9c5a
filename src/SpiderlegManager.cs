/*
 * Exposes a native IL2CPP object of the class named SpiderlegManager to managed code, so every
 * member here reaches into that native object instead of keeping its own state. The static
 * constructor resolves the native class, finds its fields by name and its methods by metadata
 * token, and stores these handles in static read-only fields that every later member depends on.
 * Awake, FixedUpdate and the parameterless constructor forward to the native method bodies through
 * the runtime invoke call. The properties read and write the native fields in place at their
 * runtime offsets: scalar and struct fields by raw pointer, string and object fields through
 * conversion helpers and a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// No instance fields are declared here; all state lives in the native object behind the base
/// pointer, so two wrappers built on the same pointer see the same values.
/// </summary>
public class SpiderlegManager : MonoBehaviour
{
    /// <summary>
    /// Handles to the native fields, set once by the static constructor; each property turns its
    /// handle into a byte offset on every access rather than caching that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useBigSFX;
    private static readonly IntPtr NativeFieldInfoPtr_splayFactor;
    private static readonly IntPtr NativeFieldInfoPtr_legSplayCenterpoint;
    private static readonly IntPtr NativeFieldInfoPtr_validPositionRadius;
    private static readonly IntPtr NativeFieldInfoPtr_resetIKTargetFactor;
    private static readonly IntPtr NativeFieldInfoPtr_legSmoothTime;
    private static readonly IntPtr NativeFieldInfoPtr_liftLegByVelocityFactor;
    private static readonly IntPtr NativeFieldInfoPtr_IKLayermask;
    private static readonly IntPtr NativeFieldInfoPtr_IKParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_legSolvers;
    private static readonly IntPtr NativeFieldInfoPtr_legZoneRadii;
    private static readonly IntPtr NativeFieldInfoPtr_originalLocalLegTipPositions;
    private static readonly IntPtr NativeFieldInfoPtr_targetTargets;
    private static readonly IntPtr NativeFieldInfoPtr_legVelocities;
    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_kBigSFX;
    private static readonly IntPtr NativeFieldInfoPtr_kSmallSFX;
    /// <summary>
    /// Handles to the native methods, which the static constructor fills by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getWorldCenterPoint_Private_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body on this object through the runtime, passing no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372438, XrefRangeEnd = 372458, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Awake()
    {
        // Receives a pointer to any exception the native body throws; it starts at zero so that a
        // call that succeeds leaves nothing to rethrow.
        IntPtr exc = default;
        // The null argument array matches the native method having no parameters, and the object's
        // own pointer is passed as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // at this call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity runs the native method on its fixed physics timestep; this wrapper lets managed code
    /// run the same body directly, with the same invoke and rethrow steps as Awake.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372463, XrefRangeEnd = 372489, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void FixedUpdate()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a fresh native object: the chained call allocates it from the class handle and wraps
    /// the pointer first, because the native constructor below needs a receiver to run on.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372489, XrefRangeEnd = 372492, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe SpiderlegManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native constructor body on the new object; without this step its fields keep
        // whatever the allocation left instead of the constructor's values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is first used, so every handle below is set by the time
    /// a property or method reads it.
    /// </summary>
    static SpiderlegManager()
    {
        // The class is found by assembly file, empty namespace and class name; every later lookup
        // takes this pointer, so it must be stored first.
        Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderlegManager");
        // Runs the native class's static initialisation so its static fields are set up before
        // kBigSFX or kSmallSFX read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr);
        // Each field is resolved by its native name; the property name on the managed side does
        // not matter, but this string must match the native field exactly.
        NativeFieldInfoPtr_useBigSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "useBigSFX");
        NativeFieldInfoPtr_splayFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "splayFactor");
        NativeFieldInfoPtr_legSplayCenterpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "legSplayCenterpoint");
        NativeFieldInfoPtr_validPositionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "validPositionRadius");
        NativeFieldInfoPtr_resetIKTargetFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "resetIKTargetFactor");
        NativeFieldInfoPtr_legSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "legSmoothTime");
        NativeFieldInfoPtr_liftLegByVelocityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "liftLegByVelocityFactor");
        NativeFieldInfoPtr_IKLayermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "IKLayermask");
        NativeFieldInfoPtr_IKParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "IKParameterName");
        NativeFieldInfoPtr_legSolvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "legSolvers");
        NativeFieldInfoPtr_legZoneRadii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "legZoneRadii");
        NativeFieldInfoPtr_originalLocalLegTipPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "originalLocalLegTipPositions");
        NativeFieldInfoPtr_targetTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "targetTargets");
        NativeFieldInfoPtr_legVelocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "legVelocities");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "cachedAnimator");
        NativeFieldInfoPtr_kBigSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "kBigSFX");
        NativeFieldInfoPtr_kSmallSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, "kSmallSFX");
        // Each token is tied to one method of the native class, so each token must stay paired
        // with its own handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_getWorldCenterPoint_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr, 100666558);
    }

    /// <summary>
    /// Wraps an existing native object at this address; no native code runs, so the object keeps
    /// whatever state it already holds.
    /// </summary>
    public SpiderlegManager(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Maps the native class handle to its runtime type object; the attribute steers callers toward
    /// the generic lookup instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpiderlegManager>.NativeClassPtr));

    /// <summary>
    /// Value fields like this one sit inline in the native object, so access is a plain memory read
    /// or write at base address plus field offset, with no conversion and no write barrier.
    /// </summary>
    public unsafe bool useBigSFX
    {
        get
        {
            // For a field offset of 24, the bool is read from the byte 24 past the start of the
            // native object.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBigSFX));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBigSFX));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Same inline access as useBigSFX, sized for a 4-byte float; a write takes effect in the
    /// native object immediately, with nothing to flush.
    /// </summary>
    public unsafe float splayFactor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splayFactor));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splayFactor));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// The whole 12-byte Vector3 is copied out or in at once, so changing a component of the
    /// returned value leaves the native field untouched; assign the full vector back instead.
    /// </summary>
    public unsafe UnityEngine.Vector3 legSplayCenterpoint
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legSplayCenterpoint));
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legSplayCenterpoint));
            *(Vector3*) ptr = value;
        }
    }

    public unsafe float validPositionRadius
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validPositionRadius));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validPositionRadius));
            *(float*) ptr = value;
        }
    }

    public unsafe float resetIKTargetFactor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetIKTargetFactor));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetIKTargetFactor));
            *(float*) ptr = value;
        }
    }

    public unsafe float legSmoothTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legSmoothTime));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legSmoothTime));
            *(float*) ptr = value;
        }
    }

    public unsafe float liftLegByVelocityFactor
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftLegByVelocityFactor));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liftLegByVelocityFactor));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct holding the mask bits, so it is read and written inline like the float
    /// fields above.
    /// </summary>
    public unsafe UnityEngine.LayerMask IKLayermask
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKLayermask));
            return *(LayerMask*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKLayermask));
            *(LayerMask*) ptr = value;
        }
    }

    /// <summary>
    /// A string is a reference, so the native field holds a pointer to a native string, which each
    /// read converts into a managed string.
    /// </summary>
    public unsafe string IKParameterName
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKParameterName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            // Storing a reference goes through the write-barrier call with the object pointer and
            // the field's address, so the garbage collector learns of the new reference; a plain
            // pointer write would bypass it.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the managed value on each assignment before it is
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each read wraps the stored array pointer in a new wrapper object, so two reads are unequal
    /// by reference even when they reach the same native array; a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppReferenceArray<iksolver> legSolvers
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legSolvers));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<iksolver>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The receiver goes through the NotNull conversion but the new value through the plain
            // one, and the store uses the same write barrier as the string setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legSolvers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float elements sit inline in the native array, hence the struct-array wrapper rather than
    /// the reference-array wrapper used for legSolvers.
    /// </summary>
    public unsafe Il2CppStructArray<float> legZoneRadii
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legZoneRadii));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<float>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legZoneRadii)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-or-null and barrier-write pattern as legZoneRadii, over an array of Vector3
    /// elements.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector3> originalLocalLegTipPositions
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLocalLegTipPositions));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector3>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLocalLegTipPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<UnityEngine.Vector3> targetTargets
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTargets));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector3>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<UnityEngine.Vector3> legVelocities
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legVelocities));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector3>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legVelocities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new Animator wrapper around the stored native pointer, or null when the field is
    /// zero; the setter stores the value's native pointer with the write barrier.
    /// </summary>
    public unsafe UnityEngine.Animator cachedAnimator
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new UnityEngine.Animator(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field has no object to offset from, so the value is read and written through the
    /// field handle alone.
    /// </summary>
    public static unsafe string kBigSFX
    {
        get
        {
            IntPtr value;
            // The native string pointer is copied into the local first and then converted, as in
            // the instance string getter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBigSFX, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBigSFX, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static access pattern as kBigSFX; both can be read without any instance.
    /// </summary>
    public static unsafe string kSmallSFX
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSmallSFX, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSmallSFX, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
