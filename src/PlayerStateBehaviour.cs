/*
 * Exposes a native runtime object as a managed wrapper, so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor runs first: it
 * finds the native class, runs its class initializer, and stores one pointer for each field and
 * method the wrapper uses. Field properties then add the native field offset to the object's
 * address and read or write memory there directly. Method wrappers pass those stored method
 * pointers to il2cpp_runtime_invoke and turn any native exception into a managed one. Every
 * instance holds only a native pointer, so all state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Wrapper over a native state-machine behaviour. Every property reads or writes the native
/// object's memory, or calls native code, on each access, so nothing is cached on the managed side
/// and two wrappers holding the same pointer see the same values.
/// </summary>
public class PlayerStateBehaviour : StateMachineBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. The parameterless constructor below chains here after allocating a new native
    /// object.
    /// </summary>
    public PlayerStateBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stored. The
    /// attribute marks it obsolete, and its message names Il2CppType.Of&lt;T&gt;() as the
    /// replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr));
    /// <summary>
    /// Each instance field property uses the same scheme: take the object's native address, checked
    /// non-null, add the field offset reported by il2cpp_field_get_offset, and reinterpret that
    /// address as the field's type. No native code runs on get or set, and no range check is made,
    /// so any float, including negative values or NaN, is stored as given.
    /// </summary>
    public unsafe float busyNormalizedDuration {
        // Worked example: an object at address 0x1000 with a field offset of 0x18 reads 4 bytes at
        // 0x1018 as a float. The offset is looked up again on every access rather than kept.
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_busyNormalizedDuration));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_busyNormalizedDuration)) = value;
    }

    /// <summary>
    /// A float field read and written in place. A value stored through this setter is raw data
    /// only, and whatever native code uses it runs later on its own schedule.
    /// </summary>
    public unsafe float noDodgeNormalizedDuration {
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_noDodgeNormalizedDuration));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_noDodgeNormalizedDuration)) = value;
    }

    /// <summary>
    /// A bool field accessed through a bool pointer, so exactly one byte at the field offset is
    /// read or written.
    /// </summary>
    public unsafe Boolean allowItemInputs {
        get => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_allowItemInputs));
        set => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_allowItemInputs)) = value;
    }

    /// <summary>
    /// A float field accessed in place with the same offset arithmetic as busyNormalizedDuration.
    /// </summary>
    public unsafe float noItemsNormalizedDuration {
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_noItemsNormalizedDuration));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_noItemsNormalizedDuration)) = value;
    }

    /// <summary>
    /// An enum field read through a FacingLockType pointer. The managed enum's size must match the
    /// native field's size, otherwise the read or write covers the wrong number of bytes.
    /// </summary>
    public unsafe FacingLockType lockFacingWhilePlaying {
        get => *(FacingLockType*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_lockFacingWhilePlaying));
        set => *(FacingLockType*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_lockFacingWhilePlaying)) = value;
    }

    /// <summary>
    /// A float field. Compare with TurnSpeedAttenuation below, which calls a native getter rather
    /// than reading this memory directly.
    /// </summary>
    public unsafe float turnSpeedAttenuationWhilePlaying {
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_turnSpeedAttenuationWhilePlaying));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_turnSpeedAttenuationWhilePlaying)) = value;
    }

    /// <summary>
    /// An enum field accessed in place. The NavMeshSnapping property further down returns the same
    /// enum type, but through a native call.
    /// </summary>
    public unsafe GroundingTechnique groundingTechnique {
        get => *(GroundingTechnique*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_groundingTechnique));
        set => *(GroundingTechnique*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_groundingTechnique)) = value;
    }

    /// <summary>
    /// An enum field of type StaminaRechargeType, read and written directly.
    /// </summary>
    public unsafe StaminaRechargeType staminaBehaviour {
        get => *(StaminaRechargeType*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaBehaviour));
        set => *(StaminaRechargeType*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaBehaviour)) = value;
    }

    /// <summary>
    /// An enum field of type StaminaCostType, read and written directly.
    /// </summary>
    public unsafe StaminaCostType staminaCostType {
        get => *(StaminaCostType*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostType));
        set => *(StaminaCostType*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostType)) = value;
    }

    /// <summary>
    /// A one-byte bool field written without running any native logic.
    /// </summary>
    public unsafe Boolean applyGlobalDodgeCost {
        get => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_applyGlobalDodgeCost));
        set => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_applyGlobalDodgeCost)) = value;
    }

    /// <summary>
    /// A float field accessed at its native offset.
    /// </summary>
    public unsafe float staminaCostOnEntry {
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostOnEntry));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostOnEntry)) = value;
    }

    /// <summary>
    /// A float field accessed at its native offset, with no unit conversion on this side.
    /// </summary>
    public unsafe float staminaCostPerSecond {
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostPerSecond));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostPerSecond)) = value;
    }

    /// <summary>
    /// A one-byte bool field.
    /// </summary>
    public unsafe Boolean instantlyFaceMoveStickDirectionOnEnter {
        get => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceMoveStickDirectionOnEnter));
        set => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceMoveStickDirectionOnEnter)) = value;
    }

    /// <summary>
    /// A one-byte bool field.
    /// </summary>
    public unsafe Boolean instantlyFaceDesiredLookDirectionOnEnter {
        get => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnEnter));
        set => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnEnter)) = value;
    }

    /// <summary>
    /// A one-byte bool field, stored in place.
    /// </summary>
    public unsafe Boolean instantlyFaceDesiredLookDirectionOnExit {
        get => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnExit));
        set => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnExit)) = value;
    }

    /// <summary>
    /// The raw bool field. The AlwaysFlinchWhenHit property below runs a native getter instead of
    /// reading this byte.
    /// </summary>
    public unsafe Boolean alwaysFlinchWhenHit {
        get => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_alwaysFlinchWhenHit));
        set => *(bool*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_alwaysFlinchWhenHit)) = value;
    }

    /// <summary>
    /// A reference field holding a native string. The getter reads the stored pointer and converts
    /// it to a managed string. The setter converts the value to a native string and stores the
    /// pointer through il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
    /// reference. A plain pointer write would skip that step.
    /// </summary>
    public unsafe String debugName {
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_debugName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_debugName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A reference field. The getter returns null when the stored pointer is zero. Otherwise it
    /// creates a new PlayerCharacter wrapper on every call, so two reads give distinct managed
    /// objects for the same native object; compare them by pointer, not by reference.
    /// </summary>
    public unsafe PlayerCharacter playerCharacter {
        get {
          IntPtr obj = *(System.IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_playerCharacter)); PlayerCharacter result = null; if (obj != IntPtr.Zero) result = new PlayerCharacter(obj); return result;
        }
        // The owner object is converted with the NotNull variant and the value with
        // Il2CppObjectBaseToPtr. The store goes through the write barrier, like debugName.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read pattern as playerCharacter: a zero pointer yields null, and otherwise a fresh
    /// Rigidbody wrapper is built on each read.
    /// </summary>
    public unsafe Rigidbody playerRigidbody {
        get {
          IntPtr obj = *(System.IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_playerRigidbody)); Rigidbody result = null; if (obj != IntPtr.Zero) result = new Rigidbody(obj); return result;
        }
        // Stores the Rigidbody's native pointer into the field through the GC write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_playerRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The raw int field. Writing here stores the number directly and does not run the native
    /// inMinusOut setter. Reading it gives the stored value, while inMinusOut below calls native
    /// code.
    /// </summary>
    public unsafe Int32 _inMinusOut {
        get => *(int*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr__inMinusOut));
        set => *(int*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr__inMinusOut)) = value;
    }

    /// <summary>
    /// A float field accessed directly at its offset.
    /// </summary>
    public unsafe float normalizedTime {
        get => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_normalizedTime));
        set => *(float*)(((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(PlayerStateBehaviour.NativeFieldInfoPtr_normalizedTime)) = value;
    }

    /// <summary>
    /// A static field has no per-object address. The runtime copies its value into the local
    /// through a pointer, using the field info stored by the static constructor. The class
    /// initializer runs in the static constructor, which comes first, so the static field holds its
    /// initialized value by the time of this read.
    /// </summary>
    public static unsafe float cliffTestRaycastDistance {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerStateBehaviour.NativeFieldInfoPtr_cliffTestRaycastDistance, (void*) &value);
            return value;
        }
    }

    /// <summary>
    /// A static int read the same way, with 4 bytes copied into the local.
    /// </summary>
    public static unsafe Int32 cliffTestLookaheadFrames {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(PlayerStateBehaviour.NativeFieldInfoPtr_cliffTestLookaheadFrames, (void*) &value);
            return value;
        }
    }

    /// <summary>
    /// Native field handles, one for each field property, resolved by name in the static
    /// constructor. Because they are readonly statics, they are set once and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_busyNormalizedDuration;

    private static readonly IntPtr NativeFieldInfoPtr_noDodgeNormalizedDuration;

    private static readonly IntPtr NativeFieldInfoPtr_allowItemInputs;

    private static readonly IntPtr NativeFieldInfoPtr_noItemsNormalizedDuration;

    private static readonly IntPtr NativeFieldInfoPtr_lockFacingWhilePlaying;

    private static readonly IntPtr NativeFieldInfoPtr_turnSpeedAttenuationWhilePlaying;

    private static readonly IntPtr NativeFieldInfoPtr_groundingTechnique;

    private static readonly IntPtr NativeFieldInfoPtr_staminaBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_staminaCostType;

    private static readonly IntPtr NativeFieldInfoPtr_applyGlobalDodgeCost;

    private static readonly IntPtr NativeFieldInfoPtr_staminaCostOnEntry;

    private static readonly IntPtr NativeFieldInfoPtr_staminaCostPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_instantlyFaceMoveStickDirectionOnEnter;

    private static readonly IntPtr NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnEnter;

    private static readonly IntPtr NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnExit;

    private static readonly IntPtr NativeFieldInfoPtr_alwaysFlinchWhenHit;

    private static readonly IntPtr NativeFieldInfoPtr_debugName;

    private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_playerRigidbody;

    private static readonly IntPtr NativeFieldInfoPtr__inMinusOut;

    private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

    private static readonly IntPtr NativeFieldInfoPtr_cliffTestRaycastDistance;

    private static readonly IntPtr NativeFieldInfoPtr_cliffTestLookaheadFrames;

    /// <summary>
    /// Native method handles are resolved in the static constructor by metadata token and then
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    /// <summary>
    /// Calls the native Reset on this object. The method takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 383164, RefRangeEnd = 383165, XrefRangeStart = 383164, XrefRangeEnd = 383164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // The result is discarded. The call is there so that a wrapper with a null native pointer
        // throws before any invoke setup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke fills this with an exception object pointer if Reset throws. It stays
        // zero on success.
        IntPtr exc = default(IntPtr);
        // A null argument array, since the native method has no parameters.
        IntPtr* param = null;
        // The static method handle selects the method, and the object pointer is passed as the
        // instance.
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        // Rethrows a native exception as a managed one. If this line were skipped, a failure
        // inside Reset would be silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Busy_Public_Boolean_0;

    /// <summary>
    /// Invokes the native getter. The runtime returns the bool as a boxed object, and the wrapper
    /// reads the value back out of the box.
    /// </summary>
    public unsafe Boolean Busy {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383165, RefRangeEnd = 383166, XrefRangeStart = 383165, XrefRangeEnd = 383165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_Busy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the box's payload, and dereferencing it as
            // bool reads one byte.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemInputsAllowed_Public_Boolean_0;

    /// <summary>
    /// Native getter call with the same boxed-bool return handling as Busy. Its result comes from
    /// native code, not from the allowItemInputs field read here.
    /// </summary>
    public unsafe Boolean ItemInputsAllowed {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383174, RefRangeEnd = 383175, XrefRangeStart = 383166, XrefRangeEnd = 383174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_ItemInputsAllowed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysFlinchWhenHit_Public_Boolean_0;

    /// <summary>
    /// Calls the native AlwaysFlinchWhenHit getter, which is separate from the alwaysFlinchWhenHit
    /// field property above.
    /// </summary>
    public unsafe Boolean AlwaysFlinchWhenHit {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 383175, RefRangeEnd = 383177, XrefRangeStart = 383175, XrefRangeEnd = 383175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_AlwaysFlinchWhenHit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_DodgeAllowed_Public_Boolean_0;

    /// <summary>
    /// Native getter returning a boxed bool, unboxed before returning.
    /// </summary>
    public unsafe Boolean DodgeAllowed {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 383177, RefRangeEnd = 383179, XrefRangeStart = 383177, XrefRangeEnd = 383177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_DodgeAllowed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_LockingFacing_Public_FacingLockType_0;

    /// <summary>
    /// The native getter returns a boxed enum. Unboxing reads it as FacingLockType, so the managed
    /// enum size must match the native one.
    /// </summary>
    public unsafe FacingLockType LockingFacing {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 383179, RefRangeEnd = 383181, XrefRangeStart = 383179, XrefRangeEnd = 383179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_LockingFacing_Public_FacingLockType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(FacingLockType*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_TurnSpeedAttenuation_Public_Single_0;

    /// <summary>
    /// The boxed result is read as a 4-byte float.
    /// </summary>
    public unsafe Single TurnSpeedAttenuation {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383181, RefRangeEnd = 383182, XrefRangeStart = 383181, XrefRangeEnd = 383181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_TurnSpeedAttenuation_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_NavMeshSnapping_Public_GroundingTechnique_0;

    /// <summary>
    /// Despite its name, this returns a GroundingTechnique enum value produced by the native
    /// getter, unboxed like the other enum results.
    /// </summary>
    public unsafe GroundingTechnique NavMeshSnapping {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383182, RefRangeEnd = 383183, XrefRangeStart = 383182, XrefRangeEnd = 383182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_NavMeshSnapping_Public_GroundingTechnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GroundingTechnique*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Playing_Public_Boolean_0;

    /// <summary>
    /// Public native getter, invoked and unboxed as a bool.
    /// </summary>
    public unsafe Boolean Playing {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_Playing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_RechargeStaminaNormal_Public_Boolean_0;

    /// <summary>
    /// Native getter. Its result comes from the object's native code, not from staminaBehaviour
    /// read on this side.
    /// </summary>
    public unsafe Boolean RechargeStaminaNormal {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383183, RefRangeEnd = 383184, XrefRangeStart = 383183, XrefRangeEnd = 383183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_RechargeStaminaNormal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_RechargeStaminaSlow_Public_Boolean_0;

    /// <summary>
    /// Native getter returning a boxed bool.
    /// </summary>
    public unsafe Boolean RechargeStaminaSlow {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383184, RefRangeEnd = 383185, XrefRangeStart = 383184, XrefRangeEnd = 383184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_RechargeStaminaSlow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_PauseStaminaRecharge_Public_Boolean_0;

    /// <summary>
    /// Native getter returning a boxed bool.
    /// </summary>
    public unsafe Boolean PauseStaminaRecharge {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383185, RefRangeEnd = 383186, XrefRangeStart = 383185, XrefRangeEnd = 383185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_PauseStaminaRecharge_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_playing_Protected_Boolean_0;

    /// <summary>
    /// Wraps a native getter marked protected in its handle name. Invoking it through the runtime
    /// reaches it whatever its access level, and the wrapper exposes it as public.
    /// </summary>
    public unsafe Boolean playing {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_playing_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_inMinusOut_Protected_Int32_0;

    /// <summary>
    /// Wraps a native getter returning a boxed Int32, unboxed as 4 bytes. Use _inMinusOut for the
    /// raw field.
    /// </summary>
    public unsafe Int32 inMinusOut {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_inMinusOut_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handle for the native inMinusOut setter, resolved with the other handles. The inMinusOut
    /// property here exposes only a getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_inMinusOut_Protected_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PlayerCharacter_Rigidbody_0;

    /// <summary>
    /// Calls the native Setup with a PlayerCharacter and a Rigidbody. The two native pointers go
    /// into an argument array in parameter order, pc first and rb second.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 383187, RefRangeEnd = 383188, XrefRangeStart = 383187, XrefRangeEnd = 383187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(PlayerCharacter pc, Rigidbody rb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Room for two pointer arguments on the stack. The memory is valid only until this method
        // returns, which is long enough because the invoke is synchronous.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pc);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rb);
        // The runtime reads the argument array in slot order. Swapping the two slots would give
        // the native method a Rigidbody where it takes a PlayerCharacter.
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_Setup_Public_Void_PlayerCharacter_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_thisStateCostsStamina_Protected_Boolean_0;

    /// <summary>
    /// Native getter whose handle name marks it protected. It is reached through the runtime and
    /// its bool result is unboxed.
    /// </summary>
    public unsafe Boolean thisStateCostsStamina {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 383189, RefRangeEnd = 383191, XrefRangeStart = 383188, XrefRangeEnd = 383189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr_get_thisStateCostsStamina_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handles for the native animator state callbacks, resolved by token in the static constructor
    /// along with the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object and then runs its native constructor. il2cpp_object_new
    /// allocates the object, and the pointer constructor wraps it before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383220, XrefRangeEnd = 383221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr))
    {
        // By this point this already wraps the fresh allocation, so the NotNull conversion in the
        // invoke succeeds.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Runs the native constructor on the new object. Without this call the object stays as
        // allocated, and its constructor logic never runs.
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        // Surfaces any exception thrown by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any instance is created or static member is accessed. The class pointer is
    /// found first because every later lookup depends on it. Fields are then found by name and
    /// methods by metadata token.
    /// </summary>
    static PlayerStateBehaviour()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it
        // where Il2CppType and the constructors read it.
        Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStateBehaviour");
        // Runs the native class initializer, so static fields such as cliffTestRaycastDistance
        // hold their initialized values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr);
        // Field handles are resolved by name. A field renamed on the native side would give a
        // handle that no longer matches the name used here.
        PlayerStateBehaviour.NativeFieldInfoPtr_busyNormalizedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "busyNormalizedDuration");
        PlayerStateBehaviour.NativeFieldInfoPtr_noDodgeNormalizedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "noDodgeNormalizedDuration");
        PlayerStateBehaviour.NativeFieldInfoPtr_allowItemInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "allowItemInputs");
        PlayerStateBehaviour.NativeFieldInfoPtr_noItemsNormalizedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "noItemsNormalizedDuration");
        PlayerStateBehaviour.NativeFieldInfoPtr_lockFacingWhilePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "lockFacingWhilePlaying");
        PlayerStateBehaviour.NativeFieldInfoPtr_turnSpeedAttenuationWhilePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "turnSpeedAttenuationWhilePlaying");
        PlayerStateBehaviour.NativeFieldInfoPtr_groundingTechnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "groundingTechnique");
        PlayerStateBehaviour.NativeFieldInfoPtr_staminaBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "staminaBehaviour");
        PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "staminaCostType");
        PlayerStateBehaviour.NativeFieldInfoPtr_applyGlobalDodgeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "applyGlobalDodgeCost");
        PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "staminaCostOnEntry");
        PlayerStateBehaviour.NativeFieldInfoPtr_staminaCostPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "staminaCostPerSecond");
        PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceMoveStickDirectionOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "instantlyFaceMoveStickDirectionOnEnter");
        PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "instantlyFaceDesiredLookDirectionOnEnter");
        PlayerStateBehaviour.NativeFieldInfoPtr_instantlyFaceDesiredLookDirectionOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "instantlyFaceDesiredLookDirectionOnExit");
        PlayerStateBehaviour.NativeFieldInfoPtr_alwaysFlinchWhenHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "alwaysFlinchWhenHit");
        PlayerStateBehaviour.NativeFieldInfoPtr_debugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "debugName");
        PlayerStateBehaviour.NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "playerCharacter");
        PlayerStateBehaviour.NativeFieldInfoPtr_playerRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "playerRigidbody");
        PlayerStateBehaviour.NativeFieldInfoPtr__inMinusOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "_inMinusOut");
        PlayerStateBehaviour.NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "normalizedTime");
        PlayerStateBehaviour.NativeFieldInfoPtr_cliffTestRaycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "cliffTestRaycastDistance");
        PlayerStateBehaviour.NativeFieldInfoPtr_cliffTestLookaheadFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, "cliffTestLookaheadFrames");
        // Method handles are resolved by metadata token rather than by name. The Reset handle and
        // every handle after it are assigned in this block.
        PlayerStateBehaviour.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667459);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_Busy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667460);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_ItemInputsAllowed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667461);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_AlwaysFlinchWhenHit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667462);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_DodgeAllowed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667463);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_LockingFacing_Public_FacingLockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667464);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_TurnSpeedAttenuation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667465);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_NavMeshSnapping_Public_GroundingTechnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667466);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_Playing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667467);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_RechargeStaminaNormal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667468);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_RechargeStaminaSlow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667469);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_PauseStaminaRecharge_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667470);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_playing_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667471);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_inMinusOut_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667472);
        PlayerStateBehaviour.NativeMethodInfoPtr_set_inMinusOut_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667473);
        PlayerStateBehaviour.NativeMethodInfoPtr_Setup_Public_Void_PlayerCharacter_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667474);
        PlayerStateBehaviour.NativeMethodInfoPtr_get_thisStateCostsStamina_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667475);
        PlayerStateBehaviour.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667476);
        PlayerStateBehaviour.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667477);
        PlayerStateBehaviour.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667478);
        PlayerStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr, 100667479);
    }
}
