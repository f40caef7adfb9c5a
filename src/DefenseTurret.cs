/*
 * Exposes a native DefenseTurret object in the IL2CPP runtime as a managed Monster subclass, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class, then one field handle per field name and one method handle per token, and
 * every accessor and method below depends on those handles being set. Each method passes no
 * arguments, invokes the native method on this object's pointer, rethrows any native exception,
 * and then unboxes or wraps the result. Field properties read or write memory at the native
 * object's address plus the field's offset. A nested class gives the same access to an enumerator
 * type nested under DefenseTurret.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around one native object pointer and keeps no managed copy of the
/// fields. Two wrappers built from the same pointer therefore always see the same values, and a
/// write through one is visible through the other at once.
/// </summary>
public class DefenseTurret : Monster
{
    /// <summary>
    /// Field handles, each set once by the static constructor from the field name given there. The
    /// instance properties turn a handle into a byte offset on every access, and the static
    /// bulletPool property uses its handle to reach the shared static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rotationalTrackingSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_maxShootDiatance;
    private static readonly IntPtr NativeFieldInfoPtr_maxXAngleDeflectionDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_muzzleTransform;
    private static readonly IntPtr NativeFieldInfoPtr_yAxisTransform;
    private static readonly IntPtr NativeFieldInfoPtr_xAxisTransform;
    private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_colliderForBulletsToIgnore;
    private static readonly IntPtr NativeFieldInfoPtr_leadByPlayerVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_deaggro_distance;
    private static readonly IntPtr NativeFieldInfoPtr_deaggro_noLOSTimeout;
    private static readonly IntPtr NativeFieldInfoPtr_stopShootNoLOSTimeout;
    private static readonly IntPtr NativeFieldInfoPtr_turretCorpsePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_sfx_rotationLoop;
    private static readonly IntPtr NativeFieldInfoPtr_turnToFaceVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_lastCouldSeePlayerTime;
    private static readonly IntPtr NativeFieldInfoPtr_bulletPool;
    private static readonly IntPtr NativeFieldInfoPtr_doFireSequence;
    private static readonly IntPtr NativeFieldInfoPtr_lastYAxisTransformRotation;
    /// <summary>
    /// Method handles, looked up by token in the static constructor. Handles for virtual members
    /// are first passed to il2cpp_object_get_virtual_method, so the override of the object's actual
    /// runtime class runs. Non-virtual ones are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___fire_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_getTarget_Protected_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_fireSequence_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_alreadyDeadOnAwakeHandler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_spawnCorpse_AfterDelay_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_spawnCorpse_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_removeZTargetOnDeath_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public override unsafe bool receiveBroadcastAggro
    {
        [CallerCount(19)]
        get
        {
            // Checks that this wrapper holds a native object before dispatching anything. The
            // result is discarded because the pointer is fetched again as the call's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr)* ptr = null;
            // Slot for a native exception pointer. It stays zero when the call succeeds and is
            // checked right after the call.
            IntPtr exc = default;
            // Resolves the override for the object's runtime class, then invokes it with a null
            // argument array because the getter takes no parameters. The bool result comes back as
            // a boxed object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the box, and that value is read as
            // a single bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe bool Tetherable
    {
        // Takes the same boxed-bool path as receiveBroadcastAggro. Because the lookup is virtual,
        // a native subclass's override is what answers, not necessarily DefenseTurret's.
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr)* ptr = null;
            IntPtr exc = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The native method is invoked directly through its handle, with no virtual lookup. Nothing is
    /// returned, so only the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __fire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        // The null argument pointer matches the method's empty parameter list. Passing arguments
        // here would need an array of pointers to each value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___fire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the query through virtual lookup and returns the native bool unchanged. No navmesh
    /// or gravity logic runs on the managed side; the managed override exists only so callers typed
    /// as Monster reach the native code.
    /// </summary>
    [CallerCount(19)]
    public override unsafe bool doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Dispatched virtually, so a wrapper whose native object is of a subclass runs that subclass's
    /// onAggro rather than DefenseTurret's.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366075, XrefRangeStart = 366072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void onAggro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        // If the native call throws, the exception pointer is filled instead of the call returning
        // normally. RaiseExceptionIfNecessary then turns it into a managed exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native handler through virtual lookup. The wrapper itself holds nothing to
    /// release, so no managed cleanup happens here.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366077, XrefRangeStart = 366075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void monster_OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// All of the native method's work happens inside this one runtime call. Calling it an extra
    /// time from managed code runs the native logic an extra time, because nothing here guards
    /// against repeats.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366120, XrefRangeStart = 366077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void BehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A non-virtual handle is invoked directly. A subclass that declares its own LateUpdate
    /// natively is therefore not reached through this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366152, XrefRangeStart = 366120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly like LateUpdate, with no arguments and no result. Any native exception is
    /// rethrown before the method returns.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 366177, RefRangeStart = 366176, XrefRangeEnd = 366176, XrefRangeStart = 366152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void fireSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fireSequence_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch, as with the other overrides. The call's effects live entirely in native
    /// state, so the wrapper returns nothing to inspect.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366192, XrefRangeStart = 366177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void alreadyDeadOnAwakeHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_alreadyDeadOnAwakeHandler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native override. Reads made afterwards through this wrapper's properties
    /// show whatever the native method changed.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366199, XrefRangeStart = 366192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void monster_onDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. Stepping it
    /// is up to the caller, for example by handing it to a coroutine runner.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366203, XrefRangeStart = 366199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator spawnCorpse_AfterDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spawnCorpse_AfterDelay_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer becomes null rather than a wrapper around nothing, so callers must check
        // for null before calling MoveNext.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer as the interface type only. To read its state fields, the same
            // pointer must be wrapped as _spawnCorpse_AfterDelay_d__34, if it is an instance of
            // that nested type.
            Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
            result = enumerator;
        }

        return result;
    }

    /// <summary>
    /// Invoked directly by handle with no result. It is the only non-enumerator entry point among
    /// the corpse methods.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366212, XrefRangeStart = 366203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void spawnCorpse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spawnCorpse_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool removeZTargetOnDeath
    {
        // Same boxed-bool virtual path as the other getters. The value is computed natively on
        // each read and never cached here.
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr)* ptr = null;
            IntPtr exc = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_removeZTargetOnDeath_Protected_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the DefenseTurret class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on it, which is needed
    /// because il2cpp_object_new only allocates zeroed memory. Without that second call the native
    /// fields would keep their zero defaults.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366216, XrefRangeStart = 366212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe DefenseTurret()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr))
    {
        (IntPtr, IntPtr)* ptr = null;
        IntPtr exc = default;
        // The constructor is a plain instance method here, invoked with no arguments on the
        // freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Proxy for a native class nested under DefenseTurret and named after spawnCorpse_AfterDelay.
    /// It exposes the enumerator members MoveNext, Reset, Current and Dispose, plus three raw
    /// fields reached by offset.
    /// </summary>
    [ObfuscatedName("DefenseTurret/<spawnCorpse_AfterDelay>d__34")]
    public sealed class _spawnCorpse_AfterDelay_d__34 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state, its current value and its owning turret. All
        /// three are resolved by name in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        /// <summary>
        /// Invoked directly on the native enumerator. Nothing in this wrapper calls it
        /// automatically, so disposing is left to the caller.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr)* ptr = null;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another element.
        /// The result is read from a boxed bool, and Current is meaningful only after this returns
        /// true.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366050, XrefRangeStart = 366046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr)* ptr = null;
            IntPtr exc = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Explicit generic IEnumerator Current, invoked by its own handle. It returns a fresh
        /// Il2CppSystem.Object wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (IntPtr, IntPtr)* ptr = null;
                IntPtr exc = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                        ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer from the native getter maps to null, for example when the
                // enumerator is yielding nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
                    result = @object;
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whether reset is supported is decided natively, and a
        /// native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 366055, XrefRangeStart = 366050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr)* ptr = null;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved by a separate handle from the generic one but wrapped the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (IntPtr, IntPtr)* ptr = null;
                IntPtr exc = default;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                        ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // As with the generic getter, null is returned for a zero pointer rather than a
                // wrapper around no object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
                    result = @object;
                }

                return result;
            }
        }

        /// <summary>
        /// Runs once before the nested type is first used. It reads the outer class pointer, so
        /// that pointer must already have been stored by DefenseTurret's static constructor.
        /// </summary>
        static _spawnCorpse_AfterDelay_d__34()
        {
            // Looks up the nested class under the outer native class by its exact name, including
            // the angle brackets. A different string would leave the class pointer unset.
            Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "<spawnCorpse_AfterDelay>d__34");
            // Forces native class initialization before any field or method lookup against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr);
            // Field lookups use the exact native field names, brackets included, and each depends
            // on the class pointer set above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, "<>4__this");
            // Methods are resolved by token within this nested class. The handles are used as
            // stored, with no check here that a lookup succeeded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr, 100665836);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public _spawnCorpse_AfterDelay_d__34(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer. The attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_spawnCorpse_AfterDelay_d__34>.NativeClassPtr)); }
        }

        /// <summary>
        /// A plain int stored inline in the native object, so the setter writes it directly without
        /// a write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is the object pointer plus the field offset. For example, with an offset
                // of 16 the int is read from the object's base plus 16 bytes.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Reference field. Reads wrap the stored pointer, giving null for zero, and writes store
        /// the new pointer through the garbage collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr);
                    result = @object;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector record the new reference. A plain pointer
                // store here could leave it untracked by the runtime.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a new DefenseTurret wrapper around the stored pointer. Two reads
        /// therefore give distinct managed objects for the same native turret, so compare their
        /// pointers rather than references.
        /// </summary>
        public unsafe DefenseTurret __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                DefenseTurret result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    DefenseTurret defenseTurret = new DefenseTurret(intPtr);
                    result = defenseTurret;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the barrier, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs once before first use of DefenseTurret. It finds the native class by assembly, an empty
    /// namespace and the class name, forces its initialization, then resolves every field by name
    /// and every method by token.
    /// </summary>
    static DefenseTurret()
    {
        // The class pointer must be stored first, because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefenseTurret");
        // Class initialization runs the native static setup, so values such as the static
        // bulletPool slot are ready before the managed side touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr);
        // Field names must match the native class exactly, including spellings such as
        // maxShootDiatance. A changed name leaves that property without a valid handle.
        NativeFieldInfoPtr_rotationalTrackingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "rotationalTrackingSpeed");
        NativeFieldInfoPtr_maxShootDiatance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "maxShootDiatance");
        NativeFieldInfoPtr_maxXAngleDeflectionDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "maxXAngleDeflectionDegrees");
        NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "bulletPrefab");
        NativeFieldInfoPtr_muzzleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "muzzleTransform");
        NativeFieldInfoPtr_yAxisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "yAxisTransform");
        NativeFieldInfoPtr_xAxisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "xAxisTransform");
        NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "bulletVelocity");
        NativeFieldInfoPtr_colliderForBulletsToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "colliderForBulletsToIgnore");
        NativeFieldInfoPtr_leadByPlayerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "leadByPlayerVelocity");
        NativeFieldInfoPtr_deaggro_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "deaggro_distance");
        NativeFieldInfoPtr_deaggro_noLOSTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "deaggro_noLOSTimeout");
        NativeFieldInfoPtr_stopShootNoLOSTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "stopShootNoLOSTimeout");
        NativeFieldInfoPtr_turretCorpsePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "turretCorpsePrefab");
        NativeFieldInfoPtr_sfx_rotationLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "sfx_rotationLoop");
        NativeFieldInfoPtr_turnToFaceVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "turnToFaceVelocity");
        NativeFieldInfoPtr_lastCouldSeePlayerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "lastCouldSeePlayerTime");
        NativeFieldInfoPtr_bulletPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "bulletPool");
        NativeFieldInfoPtr_doFireSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "doFireSequence");
        NativeFieldInfoPtr_lastYAxisTransformRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, "lastYAxisTransformRotation");
        // Methods are looked up by token rather than by name. Each handle is then used as stored
        // by the matching wrapper method or getter above.
        NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665815);
        NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665816);
        NativeMethodInfoPtr___fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665817);
        NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665818);
        NativeMethodInfoPtr_getTarget_Protected_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665821);
        NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_fireSequence_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_alreadyDeadOnAwakeHandler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665826);
        NativeMethodInfoPtr_spawnCorpse_AfterDelay_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_spawnCorpse_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665828);
        NativeMethodInfoPtr_get_removeZTargetOnDeath_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr, 100665830);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating. The getters use this constructor to
    /// build wrappers around pointers read from fields.
    /// </summary>
    public DefenseTurret(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the stored class pointer. The attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefenseTurret>.NativeClassPtr)); }
    }

    /// <summary>
    /// Value field. The getter copies the float from native memory and the setter writes it back
    /// directly, since floats need no write barrier.
    /// </summary>
    public unsafe float rotationalTrackingSpeed
    {
        get
        {
            // The offset is fetched from the field handle on every read. For example, an offset of
            // 24 means the float sits 24 bytes past the object's base pointer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationalTrackingSpeed);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationalTrackingSpeed)) = value; }
    }

    /// <summary>
    /// Read and written like rotationalTrackingSpeed. The spelling matches the native field name,
    /// which the static constructor looks up as written.
    /// </summary>
    public unsafe float maxShootDiatance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShootDiatance);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShootDiatance)) = value; }
    }

    /// <summary>
    /// Plain float at its native offset. Any range limits on the value are not checked on the
    /// managed side.
    /// </summary>
    public unsafe float maxXAngleDeflectionDegrees
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXAngleDeflectionDegrees);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXAngleDeflectionDegrees)) = value; }
    }

    /// <summary>
    /// Reference field holding a RaycastProjectile. Each read wraps the stored pointer in a new
    /// managed object, or returns null if it is zero.
    /// </summary>
    public unsafe RaycastProjectile bulletPrefab
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            RaycastProjectile result;
            // A zero pointer means the field is unset, so the getter returns null instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                RaycastProjectile raycastProjectile = new RaycastProjectile(intPtr);
                result = raycastProjectile;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference goes through the write barrier so the garbage collector tracks
            // the stored projectile.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written by the same wrap-or-null and write-barrier pattern as
    /// bulletPrefab.
    /// </summary>
    public unsafe Transform muzzleTransform
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleTransform);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = new Transform(intPtr);
                result = transform;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference with the same null mapping. Its value type lastYAxisTransformRotation is
    /// a separate field, not read from this transform here.
    /// </summary>
    public unsafe Transform yAxisTransform
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAxisTransform);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = new Transform(intPtr);
                result = transform;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAxisTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference, read and written like yAxisTransform.
    /// </summary>
    public unsafe Transform xAxisTransform
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxisTransform);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = new Transform(intPtr);
                result = transform;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxisTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written in place at its offset, so nothing is cached between reads.
    /// </summary>
    public unsafe float bulletVelocity
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletVelocity);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletVelocity)) = value; }
    }

    /// <summary>
    /// Collider reference. A null assignment stores a zero pointer through the write barrier.
    /// </summary>
    public unsafe Collider colliderForBulletsToIgnore
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderForBulletsToIgnore);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Collider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Collider collider = new Collider(intPtr);
                result = collider;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderForBulletsToIgnore), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is read and written as a single byte at its offset. A native value other than 0 or 1
    /// still reads as a non-false bool.
    /// </summary>
    public unsafe bool leadByPlayerVelocity
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leadByPlayerVelocity);
            return *(bool*)(void*)num;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leadByPlayerVelocity)) = value; }
    }

    /// <summary>
    /// Float field read and written directly in native memory.
    /// </summary>
    public unsafe float deaggro_distance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deaggro_distance);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deaggro_distance)) = value; }
    }

    /// <summary>
    /// Float field. The getter returns exactly what native code last stored.
    /// </summary>
    public unsafe float deaggro_noLOSTimeout
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deaggro_noLOSTimeout);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deaggro_noLOSTimeout)) = value; }
    }

    /// <summary>
    /// Float field, accessed the same way as deaggro_noLOSTimeout.
    /// </summary>
    public unsafe float stopShootNoLOSTimeout
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopShootNoLOSTimeout);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopShootNoLOSTimeout)) = value; }
    }

    /// <summary>
    /// GameObject reference. Every read creates a new wrapper and returns null for a zero pointer.
    /// </summary>
    public unsafe GameObject turretCorpsePrefab
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretCorpsePrefab);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject gameObject = new GameObject(intPtr);
                result = gameObject;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretCorpsePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StudioEventEmitter reference from the FMOD Unity integration, wrapped and stored with the
    /// write barrier like the other references.
    /// </summary>
    public unsafe StudioEventEmitter sfx_rotationLoop
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_rotationLoop);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            StudioEventEmitter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                StudioEventEmitter studioEventEmitter = new StudioEventEmitter(intPtr);
                result = studioEventEmitter;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_rotationLoop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float turnToFaceVelocity
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnToFaceVelocity);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnToFaceVelocity)) = value; }
    }

    /// <summary>
    /// Float field. Writing it from managed code changes the value the native methods see on their
    /// next read.
    /// </summary>
    public unsafe float lastCouldSeePlayerTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCouldSeePlayerTime);
            return *(float*)(void*)num;
        }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCouldSeePlayerTime)) = value; }
    }

    /// <summary>
    /// Static field, stored once for the native class rather than per turret. Setting it through
    /// any wrapper changes it for every turret, and access goes through the static get and set
    /// calls instead of an instance offset.
    /// </summary>
    public static unsafe PooledFX bulletPool
    {
        get
        {
            IntPtr value;
            // Copies the pointer held in the static slot into a local before it is wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletPool, &value);
            IntPtr intPtr = value;
            PooledFX result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                PooledFX pooledFX = new PooledFX(intPtr);
                result = pooledFX;
            }

            return result;
        }
        // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears the
        // shared slot.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bulletPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Bool flag stored as one byte. Native code reads it from the same memory, so a managed write
    /// is seen by the next native read.
    /// </summary>
    public unsafe bool doFireSequence
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doFireSequence);
            return *(bool*)(void*)num;
        }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doFireSequence)) = value; }
    }

    /// <summary>
    /// Quaternion value copied whole, four floats, to or from the native object at the field
    /// offset. No write barrier is needed because it holds no references.
    /// </summary>
    public unsafe Quaternion lastYAxisTransformRotation
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastYAxisTransformRotation);
            return *(Quaternion*)(void*)num;
        }
        set { *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastYAxisTransformRotation)) = value; }
    }
}
