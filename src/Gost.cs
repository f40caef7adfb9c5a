/*
 * Gives managed code a typed handle onto a native IL2CPP object of class Gost, so its fields can
 * be read and written and its methods called through the IL2CPP runtime API. The static
 * constructor resolves the class pointer, one handle per field and one per method, and stores them
 * in static fields. Every property and method wrapper then pairs those cached handles with the
 * native object pointer held by the base wrapper. Field accessors find a field at the object
 * pointer plus the offset the runtime reports, while method wrappers call il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The wrapper keeps no managed state of its own beyond what the base class holds; every property
/// reads or writes the native object directly, so two wrappers over the same pointer always see the
/// same values.
/// </summary>
public class Gost : NavigatingMonster
{
    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the
    /// parameterless constructor below chains here after allocating, and code that already holds a
    /// native Gost pointer uses it directly.
    /// </summary>
    public Gost(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type by asking the runtime for the type of the cached class pointer and
    /// converting that handle; the attribute marks it obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Gost>.NativeClassPtr));

    /// <summary>
    /// Reference-typed field holding a native array of renderers; each read builds a new managed
    /// wrapper around the stored array pointer, so two reads give two distinct managed objects over
    /// one native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> renderers
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime; for an object starting at byte 1000 with an offset of 24, the slot is
            // at byte 1024.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
            // The slot holds a pointer to the native array, not the array itself, so it is
            // dereferenced once more.
            var fieldPtr = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Renderer> result;
            // A zero pointer means the native field is unset, and it is reported as null rather
            // than wrapped.
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping happens only for a non-zero pointer, so the wrapper never sees a zero
                // pointer from this getter.
                var instance = new Il2CppReferenceArray<Renderer>(fieldPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            // The setter needs the object's base pointer twice: as the owner for the write barrier
            // and to compute the slot address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through the garbage collector's write barrier rather than a raw
            // pointer write keeps the collector aware of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as renderers, for a native array of smoke trail components: zero
    /// pointer gives null, anything else gets a fresh array wrapper per read.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeltaRa.Effects.Trails.SmokeTrail> smokeTrails
    {
        get
        {
            // Slot address is object base plus this field's runtime offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeTrails));
            var fieldPtr = *(IntPtr*)intPtr;
            Il2CppReferenceArray<MeltaRa.Effects.Trails.SmokeTrail> result;
            // Unset field reads as null.
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                var instance = new Il2CppReferenceArray<MeltaRa.Effects.Trails.SmokeTrail>(fieldPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            // Writes go through the write barrier for the same reason as the other reference
            // fields.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeTrails)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Material; reading wraps the stored pointer in a new managed
    /// Material each time, and an unset field reads as null.
    /// </summary>
    public unsafe Material invisibleMaterial
    {
        get
        {
            // Offset comes from the field handle cached for invisibleMaterial by the static
            // constructor.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleMaterial));
            var fieldPtr = *(IntPtr*)intPtr;
            Material result;
            // Zero pointer is mapped to null instead of a wrapper over nothing.
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                var instance = new Material(fieldPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            // Uses the write barrier because the slot holds a managed reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as invisibleMaterial, for the second Material field; each field keeps its own
    /// cached handle, so the two never share a slot.
    /// </summary>
    public unsafe Material visibleMaterial
    {
        get
        {
            // Slot address is object base plus the visibleMaterial offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMaterial));
            var fieldPtr = *(IntPtr*)intPtr;
            Material result;
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                var instance = new Material(fieldPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            // Write-barriered store into the visibleMaterial slot.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields like this float are read and written in place with no wrapper and no
    /// write barrier, since the slot holds the number itself rather than a reference.
    /// </summary>
    public unsafe float visibleDurationAfterHit
    {
        get
        {
            // Address is object base plus offset; the four bytes there are read as a float.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleDurationAfterHit));
            return *(float*)intPtr;
        }
        // A plain store is enough here because no reference is involved.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleDurationAfterHit)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset, same as the other value fields.
    /// </summary>
    public unsafe float minSweetspotDistance
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSweetspotDistance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSweetspotDistance)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float maxSweetspotDistance
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSweetspotDistance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSweetspotDistance)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float minimumAttackWait
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumAttackWait));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumAttackWait)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float averageAttackWait
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageAttackWait));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageAttackWait)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float changeDirectionDistanceCheck
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDirectionDistanceCheck));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDirectionDistanceCheck)) = value;
        }
    }

    /// <summary>
    /// Integer field; read and written as a 32-bit int at its offset, so no fractional values can
    /// be stored.
    /// </summary>
    public unsafe int hpLostBeforeVisible
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpLostBeforeVisible));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpLostBeforeVisible)) = value;
        }
    }

    /// <summary>
    /// Integer field read and written as a 32-bit int; its units are not stated anywhere in this
    /// code.
    /// </summary>
    public unsafe int delayAfterAggroBeforeAttacksAllowed
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_delayAfterAggroBeforeAttacksAllowed));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayAfterAggroBeforeAttacksAllowed)) =
                value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float foxDistanceForTeleportChase
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxDistanceForTeleportChase));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxDistanceForTeleportChase)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float teleportLeading
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportLeading));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportLeading)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset.
    /// </summary>
    public unsafe float teleportNavMeshCheckRadius
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportNavMeshCheckRadius));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportNavMeshCheckRadius)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an FMOD Studio event emitter; like the other reference fields it
    /// reads as null when unset and otherwise as a new wrapper each time.
    /// </summary>
    public unsafe FMODUnity.StudioEventEmitter trackingSFXEmitter
    {
        get
        {
            // Slot address is object base plus the trackingSFXEmitter offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingSFXEmitter));
            var fieldPtr = *(IntPtr*)intPtr;
            FMODUnity.StudioEventEmitter result;
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                var instance = new FMODUnity.StudioEventEmitter(fieldPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            // Write-barriered store, as for every reference-typed field in this class.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingSFXEmitter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written as a single bool at its offset, with no conversion step.
    /// </summary>
    public unsafe bool strafeToTheRight
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeToTheRight));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeToTheRight)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a ZTarget; unset reads as null, otherwise a new wrapper is built on
    /// each read.
    /// </summary>
    public unsafe ZTarget ztarg
    {
        get
        {
            // Slot address is object base plus the ztarg offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ztarg));
            var fieldPtr = *(IntPtr*)intPtr;
            ZTarget result;
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                var instance = new ZTarget(fieldPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            // Write-barriered store of the ZTarget reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ztarg)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written directly at its runtime offset; the other float properties here
    /// follow the same pattern.
    /// </summary>
    public unsafe float nextAttackAllowedTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAttackAllowedTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAttackAllowedTime)) = value;
        }
    }

    /// <summary>
    /// Overrides the base hook by dispatching virtually on the native side: the runtime picks the
    /// implementation for the object's actual native class, so a native subclass override runs
    /// instead of Gost's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368301, XrefRangeEnd = 368304,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void monster_Start()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method that is actually used, from the object and the cached method handle,
        // before invoking it.
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0);
        // The exception slot starts at zero; the native call sets it only if the method throws.
        var exc = (IntPtr)0;
        // The method takes no arguments, so a null argument array is passed and the returned
        // object is not needed for a void method.
        var intPtr3 =
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a native exception left in the slot into a managed exception, so native failures
        // surface as ordinary throws here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched like monster_Start, so the override chosen is the one for the object's
    /// real native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368304, XrefRangeEnd = 368305,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void onAggro()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the implementation of the aggro hook for this object's class.
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0);
        var exc = (IntPtr)0;
        var intPtr3 =
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property backed by a native getter method rather than a field, so its value is
    /// computed by native code on each read.
    /// </summary>
    public unsafe bool visible
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 368305, RefRangeEnd = 368306, XrefRangeStart = 368305, XrefRangeEnd = 368305,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = (IntPtr)0;
            // Invoked directly with the cached method handle, with no virtual lookup, so Gost's
            // own getter always runs.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visible_Protected_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as an object; unboxing gives a pointer to the
            // value, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls Gost's own native Update through the cached method handle; no virtual lookup is done,
    /// unlike the override wrappers above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368306, XrefRangeEnd = 368309,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = (IntPtr)0;
        // No arguments are passed and the return value is ignored since the method returns
        // nothing.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call to the native OnDeath method, with native exceptions rethrown as
    /// managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368309, XrefRangeEnd = 368311,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDeath()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = (IntPtr)0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeath_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched override, resolved on the object's native class before invoking, the
    /// same way as monster_Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368311, XrefRangeEnd = 368342,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the implementation for this object's class from the cached base handle.
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0);
        var exc = (IntPtr)0;
        var intPtr3 =
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call to the native cooldown reset; any effect on nextAttackAllowedTime
    /// or other fields happens in native code, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368342, XrefRangeEnd = 368347,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void resetAttackCooldown()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = (IntPtr)0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the public native method of this name, with no arguments; native exceptions
    /// are rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368347, XrefRangeEnd = 368352,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __OnAttack()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = (IntPtr)0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnAttack_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native Gost: allocates a native object of the cached class, wraps it through
    /// the pointer constructor, then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368352, XrefRangeEnd = 368353,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Gost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gost>.NativeClassPtr))
    {
        // Allocation by il2cpp_object_new does not run the native constructor, so without this
        // invoke the native fields would keep their default values.
        var exc = (IntPtr)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles, one per native field, set once by the static constructor and passed to
    /// il2cpp_field_get_offset by each property accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_renderers;
    private static readonly nint NativeFieldInfoPtr_smokeTrails;
    private static readonly nint NativeFieldInfoPtr_invisibleMaterial;
    private static readonly nint NativeFieldInfoPtr_visibleMaterial;
    private static readonly nint NativeFieldInfoPtr_visibleDurationAfterHit;
    private static readonly nint NativeFieldInfoPtr_minSweetspotDistance;
    private static readonly nint NativeFieldInfoPtr_maxSweetspotDistance;
    private static readonly nint NativeFieldInfoPtr_minimumAttackWait;
    private static readonly nint NativeFieldInfoPtr_averageAttackWait;
    private static readonly nint NativeFieldInfoPtr_changeDirectionDistanceCheck;
    private static readonly nint NativeFieldInfoPtr_hpLostBeforeVisible;
    private static readonly nint NativeFieldInfoPtr_delayAfterAggroBeforeAttacksAllowed;
    private static readonly nint NativeFieldInfoPtr_foxDistanceForTeleportChase;
    private static readonly nint NativeFieldInfoPtr_teleportLeading;
    private static readonly nint NativeFieldInfoPtr_teleportNavMeshCheckRadius;
    private static readonly nint NativeFieldInfoPtr_trackingSFXEmitter;
    private static readonly nint NativeFieldInfoPtr_strafeToTheRight;
    private static readonly nint NativeFieldInfoPtr_ztarg;
    private static readonly nint NativeFieldInfoPtr_nextAttackAllowedTime;
    /// <summary>
    /// Method handles, one per wrapped native method; they are looked up once per type and reused
    /// on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_visible_Protected_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeath_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr___OnAttack_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of Gost is used, and fills in the class pointer and every handle
    /// that the properties and methods depend on.
    /// </summary>
    static Gost()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Gost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gost");
        // Initialises the native class, including its static data, before any field or method
        // handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gost>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match a field on the
        // native class exactly.
        NativeFieldInfoPtr_renderers =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "renderers");
        NativeFieldInfoPtr_smokeTrails =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "smokeTrails");
        NativeFieldInfoPtr_invisibleMaterial =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "invisibleMaterial");
        NativeFieldInfoPtr_visibleMaterial =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "visibleMaterial");
        NativeFieldInfoPtr_visibleDurationAfterHit =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "visibleDurationAfterHit");
        NativeFieldInfoPtr_minSweetspotDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "minSweetspotDistance");
        NativeFieldInfoPtr_maxSweetspotDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "maxSweetspotDistance");
        NativeFieldInfoPtr_minimumAttackWait =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "minimumAttackWait");
        NativeFieldInfoPtr_averageAttackWait =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "averageAttackWait");
        NativeFieldInfoPtr_changeDirectionDistanceCheck =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "changeDirectionDistanceCheck");
        NativeFieldInfoPtr_hpLostBeforeVisible =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "hpLostBeforeVisible");
        // The long field name is split across lines only for layout; it is still the single name
        // passed to the lookup.
        NativeFieldInfoPtr_delayAfterAggroBeforeAttacksAllowed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr,
                "delayAfterAggroBeforeAttacksAllowed");
        NativeFieldInfoPtr_foxDistanceForTeleportChase =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "foxDistanceForTeleportChase");
        NativeFieldInfoPtr_teleportLeading =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "teleportLeading");
        NativeFieldInfoPtr_teleportNavMeshCheckRadius =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "teleportNavMeshCheckRadius");
        NativeFieldInfoPtr_trackingSFXEmitter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "trackingSFXEmitter");
        NativeFieldInfoPtr_strafeToTheRight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "strafeToTheRight");
        // Same lookup by name as the other field handles.
        NativeFieldInfoPtr_ztarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "ztarg");
        NativeFieldInfoPtr_nextAttackAllowedTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gost>.NativeClassPtr, "nextAttackAllowedTime");
        // Methods are resolved by token within the class rather than by name, and each handle is
        // stored under the name its wrapper uses.
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_get_visible_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr_Update_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr_OnDeath_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666063);
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666064);
        NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr___OnAttack_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666066);
        // The constructor's handle is resolved here as well, so the parameterless constructor can
        // invoke it after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gost>.NativeClassPtr, 100666067);
    }
}
