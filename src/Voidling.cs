/*
 * Exposes the game's native Voidling monster object to managed code through the IL2CPP runtime, by
 * reading and writing its fields in native memory and forwarding method calls into native code.
 * The static constructor resolves the native class, then each field by name and each method by
 * token, and keeps those handles in static read-only fields that every accessor below depends on.
 * Field properties add the field's offset to the object's native address and read or write the
 * value there. Reference fields and the static list come back as new managed wrappers, or null
 * when the native pointer is zero. Method and computed-property wrappers call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox boolean results.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
/// <summary>
/// Derives from NavigatingMonster, so the override members below replace the base wrapper's
/// versions and reach the native implementation through the runtime's virtual dispatch.
/// </summary>
public unsafe class Voidling : NavigatingMonster
{
    /// <summary>
    /// Builds a runtime type object from the class pointer cached by the static constructor; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Voidling>.NativeClassPtr));

    /// <summary>
    /// Boolean stored inline in the native object; both accessors go straight to memory with no
    /// runtime invoke, and a write is visible to every wrapper of the same object because the value
    /// lives in native memory.
    /// </summary>
    public bool startBySplitting
    {
        get
        {
            // The address is the object's native base plus the offset looked up from the field
            // handle, so with an offset of 24 the byte at base + 24 is read as a bool; the offset
            // is fetched on every access, not cached.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_startBySplitting));
        }
        set
        {
            *(bool*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_startBySplitting)) =
                value;
        }
    }

    /// <summary>
    /// Unlike the value fields, this field holds a pointer to another native object, so reads must
    /// wrap it and writes must go through the garbage collector's write barrier.
    /// </summary>
    public GameObject replacementMonster
    {
        get
        {
            // Reads the raw native pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_replacementMonster));
            GameObject result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new managed wrapper around the same native object, so two
                // reads need not be the same managed instance even when they name the same
                // GameObject.
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            // Taken once so the barrier call gets both the owning object and the field address
            // from the same base pointer.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference; a plain memory write would bypass it. Il2CppObjectBaseToPtr gives
            // zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_replacementMonster)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same inline bool access as startBySplitting, using its own field handle.
    /// </summary>
    public bool guardian
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_guardian));
        }
        set
        {
            *(bool*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_guardian)) = value;
        }
    }


    /// <summary>
    /// Floats are read and written as four bytes at the field's offset with no conversion or range
    /// check, so any value, negative or NaN included, is stored exactly as given.
    /// </summary>
    public float teleportDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_teleportDistance));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_teleportDistance)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float maxShyFleeDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_maxShyFleeDistance));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_maxShyFleeDistance)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float idealDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_idealDistance));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_idealDistance)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float idealDistanceBuffer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_idealDistanceBuffer));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_idealDistanceBuffer)) =
                value;
        }
    }


    /// <summary>
    /// Read-only override with no backing field here; its value is computed in native code, so the
    /// getter invokes the native method rather than reading memory.
    /// </summary>
    public override bool distanceParameterIsDistanceToFacingTarget
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a more derived native override runs instead of Voidling's own; the
            // argument array is null because the getter takes none, and intPtr receives any
            // exception the native code throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Voidling.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref intPtr);
            // Must run before unboxing, because after a native throw the returned pointer is not a
            // usable boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object; il2cpp_object_unbox gives the
            // address of the value inside it, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float facingDotThreshold
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_facingDotThreshold));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_facingDotThreshold)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float stuckCheckSquareDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_stuckCheckSquareDistance));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_stuckCheckSquareDistance)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float teleportBehindPlayerDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_teleportBehindPlayerDistance));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_teleportBehindPlayerDistance)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float stuckTimeBeforeTeleport
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_stuckTimeBeforeTeleport));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_stuckTimeBeforeTeleport)) =
                value;
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float locTargetDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_locTargetDistance));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_locTargetDistance)) =
                value;
        }
    }

    /// <summary>
    /// Static list shared by the whole native class rather than held per object, so it goes through
    /// the runtime's static-field calls instead of an object offset.
    /// </summary>
    public static List<Voidling> voidlingsList
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer stored in the static field into the local.
            IL2CPP.il2cpp_field_static_get_value(Voidling.NativeFieldInfoPtr_voidlingsList, &intPtr);
            IntPtr intPtr2 = intPtr;
            List<Voidling> result;
            // Null is returned while the native static holds no list.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list in a managed List<Voidling> wrapper; the list's contents
                // stay in native memory.
                result = new List<Voidling>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given list, or zero for null, into the static
            // field, replacing the list for every user of the class.
            IL2CPP.il2cpp_field_static_set_value(Voidling.NativeFieldInfoPtr_voidlingsList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Inline float, accessed the same way as teleportDistance.
    /// </summary>
    public float stuckCheckTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_stuckCheckTimer));
        }
        set
        {
            *(float*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_stuckCheckTimer)) =
                value;
        }
    }


    /// <summary>
    /// Vector3 is copied whole as a struct of three floats, so the getter returns a copy and
    /// changing its components does not change the native field until the property is assigned
    /// again.
    /// </summary>
    public Vector3 startingPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_startingPosition));
        }
        set
        {
            *(Vector3*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_startingPosition)) =
                value;
        }
    }


    /// <summary>
    /// Inline bool, accessed the same way as startBySplitting.
    /// </summary>
    public bool hasReceivedUpdate
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_hasReceivedUpdate));
        }
        set
        {
            *(bool*)
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(Voidling.NativeFieldInfoPtr_hasReceivedUpdate)) =
                value;
        }
    }



    /// <summary>
    /// Forwards to the native creature_Awake, resolved through the object's virtual table so a more
    /// derived native override runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373771, XrefRangeEnd = 373773, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void creature_Awake()
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Set by the runtime to a native exception object if the call throws, and left zero
        // otherwise.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Voidling.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        // Turns a non-zero exception pointer into a managed exception so native failures reach the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native monster_Start with the same virtual lookup and exception check as
    /// creature_Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373773, XrefRangeEnd = 373786, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Voidling.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Computed in native code and dispatched virtually; the boxed bool result is unboxed the same
    /// way as distanceParameterIsDistanceToFacingTarget.
    /// </summary>
    public override bool IsDeadAndNotAboutToSpawnANewMonster
    {
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 373786, XrefRangeEnd = 373790, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Voidling.NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native monster_onDie through virtual dispatch, raising any native exception
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373790, XrefRangeEnd = 373798, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void monster_onDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Voidling.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another virtually dispatched native getter with no backing field here; its boxed bool is
    /// unboxed after the exception check.
    /// </summary>
    public override bool IFrameInvincible
    {
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 373798, XrefRangeEnd = 373801, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Voidling.NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native monster_preDestroy through virtual dispatch, raising any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373801, XrefRangeEnd = 373818, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void monster_preDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Voidling.NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Forwards to the native LocomotingBehaviourUpdate through virtual dispatch, so per-update
    /// behaviour comes from the object's actual native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373818, XrefRangeEnd = 373836, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            Voidling.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Not virtual in native code, so its method handle is invoked directly without a virtual-table
    /// lookup.
    /// </summary>
    public bool atLocomotionTarget
    {
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 373836, XrefRangeEnd = 373839, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Passing the handle straight to il2cpp_runtime_invoke runs Voidling's own
            // implementation whatever the object's actual native class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Voidling.NativeMethodInfoPtr_get_atLocomotionTarget_Protected_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Direct, non-virtual native getter, handled like atLocomotionTarget, with the same exception
    /// check before the unbox.
    /// </summary>
    public bool notMovedMuchSinceLastFrame
    {
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 373839, XrefRangeEnd = 373842, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Voidling.NativeMethodInfoPtr_get_notMovedMuchSinceLastFrame_Protected_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native teleport directly on this object; it takes no arguments and returns nothing,
    /// so only the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373842, XrefRangeEnd = 373852, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void teleport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invoked without virtual lookup, so Voidling's own implementation runs even on a more
        // derived native object.
        IL2CPP.il2cpp_runtime_invoke(Voidling.NativeMethodInfoPtr_teleport_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Makes a new native Voidling rather than wrapping an existing one: il2cpp_object_new
    /// allocates it, the pointer constructor binds this wrapper to it, and only then is the native
    /// constructor run on it, which is why the invoke follows the allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 373852, XrefRangeEnd = 373853, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Voidling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Voidling>.NativeClassPtr))
    {
        // Receives any native exception raised by the native constructor.
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Voidling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before the class is first used; every accessor and method wrapper above reads
    /// handles set here, so they all depend on these lookups succeeding.
    /// </summary>
    static Voidling()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it where
        // the Il2CppType property and the allocating constructor read it.
        Il2CppClassPointerStore<Voidling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Voidling");
        // Initialises the native class, including its static fields, before any handle is looked
        // up or the static list is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Voidling>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly; offsets are read from these handles on each access.
        Voidling.NativeFieldInfoPtr_startBySplitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "startBySplitting");
        Voidling.NativeFieldInfoPtr_replacementMonster =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "replacementMonster");
        Voidling.NativeFieldInfoPtr_guardian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "guardian");
        Voidling.NativeFieldInfoPtr_teleportDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "teleportDistance");
        Voidling.NativeFieldInfoPtr_maxShyFleeDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "maxShyFleeDistance");
        Voidling.NativeFieldInfoPtr_idealDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "idealDistance");
        Voidling.NativeFieldInfoPtr_idealDistanceBuffer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "idealDistanceBuffer");
        Voidling.NativeFieldInfoPtr_facingDotThreshold =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "facingDotThreshold");
        Voidling.NativeFieldInfoPtr_stuckCheckSquareDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "stuckCheckSquareDistance");
        Voidling.NativeFieldInfoPtr_teleportBehindPlayerDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "teleportBehindPlayerDistance");
        Voidling.NativeFieldInfoPtr_stuckTimeBeforeTeleport =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "stuckTimeBeforeTeleport");
        Voidling.NativeFieldInfoPtr_locTargetDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "locTargetDistance");
        Voidling.NativeFieldInfoPtr_voidlingsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "voidlingsList");
        Voidling.NativeFieldInfoPtr_stuckCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "stuckCheckTimer");
        Voidling.NativeFieldInfoPtr_startingPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "startingPosition");
        Voidling.NativeFieldInfoPtr_hasReceivedUpdate =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voidling>.NativeClassPtr, "hasReceivedUpdate");
        // Method handles are found by metadata token within the class, not by name.
        Voidling.NativeMethodInfoPtr_ClosestWithin_Public_Static_Nullable_1_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666708);
        Voidling.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666709);
        Voidling.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666710);
        Voidling.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666711);
        Voidling.NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666712);
        Voidling.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666713);
        Voidling.NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666714);
        Voidling.NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666715);
        Voidling.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666716);
        Voidling.NativeMethodInfoPtr_get_atLocomotionTarget_Protected_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666717);
        Voidling.NativeMethodInfoPtr_get_notMovedMuchSinceLastFrame_Protected_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666718);
        Voidling.NativeMethodInfoPtr_teleport_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666719);
        Voidling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidling>.NativeClassPtr, 100666720);
    }

    /// <summary>
    /// Wraps an existing native Voidling at the given address without running any native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public Voidling(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles set once in the static constructor and used by the accessors above to find
    /// offsets or reach the static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startBySplitting;
    private static readonly IntPtr NativeFieldInfoPtr_replacementMonster;
    private static readonly IntPtr NativeFieldInfoPtr_guardian;
    private static readonly IntPtr NativeFieldInfoPtr_teleportDistance;
    private static readonly IntPtr NativeFieldInfoPtr_maxShyFleeDistance;
    private static readonly IntPtr NativeFieldInfoPtr_idealDistance;
    private static readonly IntPtr NativeFieldInfoPtr_idealDistanceBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_facingDotThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_stuckCheckSquareDistance;
    private static readonly IntPtr NativeFieldInfoPtr_teleportBehindPlayerDistance;
    private static readonly IntPtr NativeFieldInfoPtr_stuckTimeBeforeTeleport;
    private static readonly IntPtr NativeFieldInfoPtr_locTargetDistance;
    private static readonly IntPtr NativeFieldInfoPtr_voidlingsList;
    private static readonly IntPtr NativeFieldInfoPtr_stuckCheckTimer;
    private static readonly IntPtr NativeFieldInfoPtr_startingPosition;
    private static readonly IntPtr NativeFieldInfoPtr_hasReceivedUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_ClosestWithin_Public_Static_Nullable_1_Vector3_Vector3_Single_0;
    /// <summary>
    /// Method handles looked up by token in the static constructor; the wrappers above pass them to
    /// il2cpp_runtime_invoke, either directly or after a virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_atLocomotionTarget_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_notMovedMuchSinceLastFrame_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_teleport_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
