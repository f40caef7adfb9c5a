/*
 * Exposes a native IL2CPP Wizard object to managed code through UnhollowerBaseLib, and keeps no
 * game state of its own in managed memory. The static constructor resolves the native class once.
 * It then looks up every field handle by name and every method handle by token, and stores them in
 * static readonly fields that all other members read. Each method passes no arguments to
 * il2cpp_runtime_invoke, which runs the native body with the object behind this wrapper as
 * receiver, and any native exception is rethrown. Each property reads or writes the native field
 * in place at the offset its handle gives, so all wrappers of one native object see the same
 * values.
 */
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances come either from wrapping an existing native pointer or from the parameterless
/// constructor, which allocates a new native object. Every value a caller sees lives on the native
/// side.
/// </summary>
public class Wizard : NavigatingMonster
{
    /// <summary>
    /// Read-only. The native getter is virtual, so it is resolved against the object's runtime
    /// class, and a native subclass override is the one that runs.
    /// </summary>
    public override unsafe Vector3 losRaycastOrigin {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374166, XrefRangeEnd = 374167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The returned pointer is discarded. The call only checks that this wrapper has a
            // native object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override for this object's class from the
            // stored handle, and il2cpp_runtime_invoke then runs it and returns the Vector3 boxed
            // as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must come before the unbox. If native code threw, result is not a usable box, so the
            // exception is turned into a managed throw here first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the three floats inside the box, and dereferencing
            // copies them into the returned Vector3.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the start hook to the native override chosen by the object's runtime class. It
    /// takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374167, XrefRangeEnd = 374180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        // The invoke's return pointer is ignored for a void method. Only the exception slot is
        // inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the death hook with the same virtual lookup as monster_Start. Only the exception
    /// outcome is observed here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374180, XrefRangeEnd = 374190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_onDie() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the destroy hook. Like the other hooks, it performs no work in managed code beyond
    /// the invoke and the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374190, XrefRangeEnd = 374200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the freeze hook through the virtual lookup. No arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374200, XrefRangeEnd = 374206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void onFreeze() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the locomotion update. All decisions happen natively, and their effects can only be
    /// observed through the field properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374206, XrefRangeEnd = 374303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Not virtual. The stored handle goes straight to il2cpp_runtime_invoke with no per-class
    /// lookup, so the Wizard's own native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374303, XrefRangeEnd = 374309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void fireAOE() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        // Unlike the overrides above, there is no il2cpp_object_get_virtual_method step here,
        // because the method is invoked by its fixed handle.
        IL2CPP.il2cpp_runtime_invoke(Wizard.NativeMethodInfoPtr_fireAOE_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct, non-virtual invoke with no arguments, in the same pattern as fireAOE.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374309, XrefRangeEnd = 374310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void resetAoePosition() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Wizard.NativeMethodInfoPtr_resetAoePosition_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct invoke by fixed handle. The name is used as it stands.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374310, XrefRangeEnd = 374329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __fireBolt() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Wizard.NativeMethodInfoPtr___fireBolt_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct invoke by fixed handle with no arguments. Any native exception surfaces as a managed
    /// throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374329, XrefRangeEnd = 374336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __teleport() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Wizard.NativeMethodInfoPtr___teleport_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual hook. The override is resolved on the object's runtime class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374354, XrefRangeEnd = 374357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFlinchlessHit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native Wizard. The chained constructor first allocates the native object and
    /// binds this wrapper to it, and then the body runs the native parameterless constructor on it.
    /// The order matters because the native constructor needs an allocated receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374357, XrefRangeEnd = 374361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Wizard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wizard>.NativeClassPtr)) {
        // The native constructor takes no parameters, so no argument array is built.
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        // The constructor handle is invoked directly, since constructors are not looked up
        // virtually.
        IL2CPP.il2cpp_runtime_invoke(Wizard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A failure inside the native constructor propagates out of the managed constructor, even
        // though the native allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any Wizard member is first used. This ensures that every handle the
    /// accessors and methods rely on is set before they execute.
    /// </summary>
    static Wizard() {
        // Finds the native class by assembly file and type name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wizard");
        // Publishing the class pointer here lets the parameterless constructor and the Il2CppType
        // property find the native class.
        Il2CppClassPointerStore<Wizard>.NativeClassPtr = classPtr;
        // Runs native class initialisation before any field or method lookups.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name. The accessors later turn each handle into a byte
        // offset with il2cpp_field_get_offset.
        NativeFieldInfoPtr_guardian = IL2CPP.GetIl2CppField(classPtr, "guardian");
        NativeFieldInfoPtr_guardianAggroTimeout = IL2CPP.GetIl2CppField(classPtr, "guardianAggroTimeout");
        NativeFieldInfoPtr_losRaycastOriginTransform = IL2CPP.GetIl2CppField(classPtr, "losRaycastOriginTransform");
        NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(classPtr, "lineRenderer");
        NativeFieldInfoPtr_lineRendererSegments = IL2CPP.GetIl2CppField(classPtr, "lineRendererSegments");
        NativeFieldInfoPtr_lineCurveOffset = IL2CPP.GetIl2CppField(classPtr, "lineCurveOffset");
        NativeFieldInfoPtr_aoeTransformRoot = IL2CPP.GetIl2CppField(classPtr, "aoeTransformRoot");
        NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(classPtr, "projectilePrefab");
        NativeFieldInfoPtr_projectileVelocity = IL2CPP.GetIl2CppField(classPtr, "projectileVelocity");
        NativeFieldInfoPtr_missileCooldownDuration = IL2CPP.GetIl2CppField(classPtr, "missileCooldownDuration");
        NativeFieldInfoPtr_aoeAnimator = IL2CPP.GetIl2CppField(classPtr, "aoeAnimator");
        NativeFieldInfoPtr_aoeCastDuration = IL2CPP.GetIl2CppField(classPtr, "aoeCastDuration");
        NativeFieldInfoPtr_aoeCooldownDuration = IL2CPP.GetIl2CppField(classPtr, "aoeCooldownDuration");
        NativeFieldInfoPtr_aoeTrackingSpeed = IL2CPP.GetIl2CppField(classPtr, "aoeTrackingSpeed");
        NativeFieldInfoPtr_waitDistanceBuffer = IL2CPP.GetIl2CppField(classPtr, "waitDistanceBuffer");
        NativeFieldInfoPtr_AOE_attackString = IL2CPP.GetIl2CppField(classPtr, "AOE_attackString");
        NativeFieldInfoPtr_teleportPositionsLocal = IL2CPP.GetIl2CppField(classPtr, "teleportPositionsLocal");
        NativeFieldInfoPtr_teleportWhenPlayerCloseDistance = IL2CPP.GetIl2CppField(classPtr, "teleportWhenPlayerCloseDistance");
        NativeFieldInfoPtr_playerDistanceForSafeTeleport = IL2CPP.GetIl2CppField(classPtr, "playerDistanceForSafeTeleport");
        NativeFieldInfoPtr_teleportParticleSystem = IL2CPP.GetIl2CppField(classPtr, "teleportParticleSystem");
        NativeFieldInfoPtr_teleportPositionsWorld = IL2CPP.GetIl2CppField(classPtr, "teleportPositionsWorld");
        NativeFieldInfoPtr_alreadyCasting = IL2CPP.GetIl2CppField(classPtr, "alreadyCasting");
        NativeFieldInfoPtr_castingCounter = IL2CPP.GetIl2CppField(classPtr, "castingCounter");
        NativeFieldInfoPtr_cooldownCounter = IL2CPP.GetIl2CppField(classPtr, "cooldownCounter");
        NativeFieldInfoPtr_timePlayerLastSeen = IL2CPP.GetIl2CppField(classPtr, "timePlayerLastSeen");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(classPtr, "startPosition");
        NativeFieldInfoPtr_startFacingTarget = IL2CPP.GetIl2CppField(classPtr, "startFacingTarget");
        NativeFieldInfoPtr_lastMissileTime = IL2CPP.GetIl2CppField(classPtr, "lastMissileTime");
        // Method handles are looked up by token. The virtual ones are used as the starting point
        // for a per-object lookup, and the others are invoked as they are.
        NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666761);
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666762);
        NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666763);
        NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666764);
        NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
        NativeMethodInfoPtr_fireAOE_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
        NativeMethodInfoPtr_resetAoePosition_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
        NativeMethodInfoPtr___fireBolt_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
        NativeMethodInfoPtr___teleport_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
        NativeMethodInfoPtr_locationIsOk_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
        NativeMethodInfoPtr_teleport_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
        NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
        // Handle for the native parameterless constructor, used only by the managed parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or initialising anything
    /// natively.
    /// </summary>
    public Wizard(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wizard>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A bool field is read and written in place. No write barrier is needed because a bool holds
    /// no reference for the garbage collector to track.
    /// </summary>
    public unsafe bool guardian {
        get {
            // Field address is object base plus field offset. For example, a base of 0x1000 with
            // an offset of 0x58 reads the byte at 0x1058.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_guardian));
            return *(bool*)num;
        }
        // Writes the byte directly into the native object, so native code sees the new value on
        // its next read.
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_guardian)) = value;
        }
    }

    // A timeout (seconds) which determines, after the player is last seen,
    // how long the Wizard will continue guarding its position.
    public unsafe float guardianAggroTimeout {
        // The value is read from native memory on every get, so changes made by native code show
        // up immediately.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_guardianAggroTimeout));
            return *(float*)num;
        }
        // Stored as given. No range check is made here, so a negative or zero timeout reaches
        // native code unchanged.
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_guardianAggroTimeout)) = value;
        }
    }

    // Transform of where the LOS raycast is drawn from.
    public unsafe Transform losRaycastOriginTransform {
        // Reads the stored native reference. A zero pointer means nothing is assigned, and null is
        // returned.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_losRaycastOriginTransform)));
            Transform result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                // A new wrapper is made on every read, so two reads give two distinct managed
                // objects for one native Transform, and reference equality between them does not
                // hold.
                result = new Transform(intPtr);
            }
            return result;
        }
        // Reference fields go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference, which a plain pointer write would bypass.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_losRaycastOriginTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Linerenderer for laz0r beam
    public unsafe LineRenderer lineRenderer {
        // Same pattern as the Transform field: a zero pointer returns null, and anything else is
        // wrapped anew on each read.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lineRenderer)));
            LineRenderer result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new LineRenderer(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native reference behind the given wrapper with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Segments for lazer beam effect
    public unsafe int lineRendererSegments {
        // An int read in place at its offset, as four bytes at object base plus offset.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lineRendererSegments));
            return *(int*)num;
        }
        // No bounds are enforced on the segment count here. Whatever is written is what native
        // code reads.
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lineRendererSegments)) = value;
        }
    }

    // Height offset for laz0r beam
    public unsafe Vector3 lineCurveOffset {
        // Copies the three floats out. Changing the returned Vector3 does not alter the field
        // until the whole value is set back.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lineCurveOffset));
            return *(Vector3*)num;
        }
        // Writes all three components in one assignment at the field's offset.
        set {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lineCurveOffset)) = value;
        }
    }

    // Root transform of the AOE
    public unsafe Transform aoeTransformRoot {
        // A null result means no native Transform is stored in this field.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeTransformRoot)));
            Transform result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new Transform(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required because this field holds a reference, as with every
            // object-typed field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeTransformRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The prefab which is spawned for the bolt attack
    public unsafe RaycastProjectile projectilePrefab {
        // A non-zero pointer is wrapped directly as RaycastProjectile, taking the declared type
        // with no runtime class check.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_projectilePrefab)));
            RaycastProjectile result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new RaycastProjectile(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native reference of the given wrapper with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // How fast (m/s) the bolt should travel
    public unsafe float projectileVelocity {
        // A float read in place. For example, with an offset of 0x70 the four bytes at base plus
        // 0x70 are returned.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_projectileVelocity));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_projectileVelocity)) = value;
        }
    }

    // seconds between bolts
    public unsafe float missileCooldownDuration {
        // Read on every get, so a cooldown changed from either side is seen immediately.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_missileCooldownDuration));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_missileCooldownDuration)) = value;
        }
    }

    /// <summary>
    /// Returns null when the native field holds no Animator, and otherwise a new Animator wrapper.
    /// </summary>
    public unsafe Animator aoeAnimator {
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeAnimator)));
            Animator result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new Animator(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Animator reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written in place with no conversion or validation.
    /// </summary>
    public unsafe float aoeCastDuration {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeCastDuration));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeCastDuration)) = value;
        }
    }

    /// <summary>
    /// Written straight into native memory. Nothing here ties it to aoeCastDuration.
    /// </summary>
    public unsafe float aoeCooldownDuration {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeCooldownDuration));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeCooldownDuration)) = value;
        }
    }

    // How fast should the ring go?
    public unsafe float aoeTrackingSpeed {
        // A float read at its offset on each access.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeTrackingSpeed));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_aoeTrackingSpeed)) = value;
        }
    }

    // Distance from a teleport point the Wizard will stop trying to move at
    public unsafe float waitDistanceBuffer {
        // A float read at its offset. No check ensures it is non-negative.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_waitDistanceBuffer));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_waitDistanceBuffer)) = value;
        }
    }

    // AOE attack string, to call attacking on the monster
    public unsafe string AOE_attackString {
        // The field holds a native string reference. Il2CppStringToManaged makes a managed string
        // from it on each read.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_AOE_attackString));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        // The managed value is converted into a native string first, and that new reference is
        // what gets stored.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a string is a reference write, so it uses the write barrier like the object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_AOE_attackString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Teleport points, relative to the monster
    public unsafe Il2CppStructArray<Vector3> teleportPositionsLocal {
        // A zero pointer means no array is assigned. Otherwise the native Vector3 array is wrapped
        // in a new Il2CppStructArray.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportPositionsLocal)));
            Il2CppStructArray<Vector3> result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new Il2CppStructArray<Vector3>(intPtr);
            }
            return result;
        }
        // Replaces the array reference itself rather than individual elements.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportPositionsLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Teleport at this range from the player or cast AOE
    public unsafe float teleportWhenPlayerCloseDistance {
        // Read in place. This distance and playerDistanceForSafeTeleport are separate fields, and
        // nothing here keeps them consistent with each other.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportWhenPlayerCloseDistance));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportWhenPlayerCloseDistance)) = value;
        }
    }

    // Don't teleport if the player is within this distance for safety from the AOE
    public unsafe float playerDistanceForSafeTeleport {
        // A float read at its offset with no clamping.
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_playerDistanceForSafeTeleport));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_playerDistanceForSafeTeleport)) = value;
        }
    }

    // A particle system that should run off when the Wizard teleports
    public unsafe ParticleSystem teleportParticleSystem {
        // Returns null for an unassigned particle system, and otherwise a fresh wrapper per read.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportParticleSystem)));
            ParticleSystem result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new ParticleSystem(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the particle system reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Coordinates of the teleport points
    public unsafe Il2CppStructArray<Vector3> teleportPositionsWorld {
        // Wraps the native Vector3 array found at this field, or returns null when the pointer is
        // zero.
        get {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportPositionsWorld)));
            Il2CppStructArray<Vector3> result;
            if (intPtr == (IntPtr)0) {
                result = null;
            }
            else {
                result = new Il2CppStructArray<Vector3>(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps the whole array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_teleportPositionsWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool read in place from native memory on each get.
    /// </summary>
    public unsafe bool alreadyCasting {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_alreadyCasting));
            return *(bool*)num;
        }
        // Writing this flag from managed code changes the state that the native casting logic
        // reads next.
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_alreadyCasting)) = value;
        }
    }

    /// <summary>
    /// A float read in place and refreshed on every get.
    /// </summary>
    public unsafe float castingCounter {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_castingCounter));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_castingCounter)) = value;
        }
    }

    /// <summary>
    /// A float read in place. Writes take effect for native code immediately.
    /// </summary>
    public unsafe float cooldownCounter {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_cooldownCounter));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_cooldownCounter)) = value;
        }
    }

    /// <summary>
    /// A float read in place on each access.
    /// </summary>
    public unsafe float timePlayerLastSeen {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_timePlayerLastSeen));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_timePlayerLastSeen)) = value;
        }
    }

    /// <summary>
    /// Copies the stored Vector3 out, so edits to the copy need a set to take effect.
    /// </summary>
    public unsafe Vector3 startPosition {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_startPosition));
            return *(Vector3*)num;
        }
        set {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as startPosition: a new Vector3 is returned by value on each get.
    /// </summary>
    public unsafe Vector3 startFacingTarget {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_startFacingTarget));
            return *(Vector3*)num;
        }
        set {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_startFacingTarget)) = value;
        }
    }

    /// <summary>
    /// A float read at its offset and written back in place by the setter.
    /// </summary>
    public unsafe float lastMissileTime {
        get {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lastMissileTime));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard.NativeFieldInfoPtr_lastMissileTime)) = value;
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and only read afterwards. Each one
    /// backs the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_guardian;

    private static readonly IntPtr NativeFieldInfoPtr_guardianAggroTimeout;

    private static readonly IntPtr NativeFieldInfoPtr_losRaycastOriginTransform;

    private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_lineRendererSegments;

    private static readonly IntPtr NativeFieldInfoPtr_lineCurveOffset;

    private static readonly IntPtr NativeFieldInfoPtr_aoeTransformRoot;

    private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_projectileVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_missileCooldownDuration;

    private static readonly IntPtr NativeFieldInfoPtr_aoeAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_aoeCastDuration;

    private static readonly IntPtr NativeFieldInfoPtr_aoeCooldownDuration;

    private static readonly IntPtr NativeFieldInfoPtr_aoeTrackingSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_waitDistanceBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_AOE_attackString;

    private static readonly IntPtr NativeFieldInfoPtr_teleportPositionsLocal;

    private static readonly IntPtr NativeFieldInfoPtr_teleportWhenPlayerCloseDistance;

    private static readonly IntPtr NativeFieldInfoPtr_playerDistanceForSafeTeleport;

    private static readonly IntPtr NativeFieldInfoPtr_teleportParticleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_teleportPositionsWorld;

    private static readonly IntPtr NativeFieldInfoPtr_alreadyCasting;

    private static readonly IntPtr NativeFieldInfoPtr_castingCounter;

    private static readonly IntPtr NativeFieldInfoPtr_cooldownCounter;

    private static readonly IntPtr NativeFieldInfoPtr_timePlayerLastSeen;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_startFacingTarget;

    private static readonly IntPtr NativeFieldInfoPtr_lastMissileTime;

    /// <summary>
    /// Method handles are likewise set once in the static constructor. Each forwarding member
    /// invokes one of them, either directly or as the starting point of a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_fireAOE_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_resetAoePosition_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___fireBolt_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___teleport_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_locationIsOk_Protected_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_teleport_Protected_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native construction on the newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
