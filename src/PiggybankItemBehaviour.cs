/*
 * Exposes the native IL2CPP game class PiggybankItemBehaviour to managed code, along with a
 * wrapper for the native iterator object behind its onActionButtonDown method. The static
 * constructor resolves the native class first, then looks up field handles by name and method
 * handles by metadata token. Every property and method below relies on those cached handles. Field
 * properties read or write memory at the object pointer plus the field's runtime offset. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using FMOD.Studio;
using FMODUnity;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Instances come either from an existing native pointer or from the parameterless constructor,
/// which allocates a fresh native object.
/// </summary>
public class PiggybankItemBehaviour : SpecificItemBehaviour
{
    /// <summary>
    /// The static constructor fills each field handle once; il2cpp_field_get_offset turns it into a
    /// byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_force;
    private static readonly IntPtr NativeFieldInfoPtr_maxUpForceBoost;
    private static readonly IntPtr NativeFieldInfoPtr_piggybankUsedCount;
    private static readonly IntPtr NativeFieldInfoPtr_smashParticleSystem;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed straight
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;
    private static readonly IntPtr NativeMethodInfoPtr___piggybankSmash_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native method on this object with no arguments. The call uses the stored handle
    /// directly rather than virtual dispatch, so it always runs this class's body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x0005750E, XrefRangeEnd = 0x0005751A)]
    [CallerCount(0)]
    public unsafe void __piggybankSmash()
    {
        // Fails early when this wrapper has no native object. The result is discarded, and the
        // pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, which stays zero when the call completes normally.
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        void** param = null;
        IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___piggybankSmash_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Turns a captured native exception into a managed throw, so a failure does not go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a blank native object and wraps it through the pointer constructor. It then runs
    /// the native constructor on it; without that invoke, the object would exist without its native
    /// constructor having run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x0005751A, XrefRangeEnd = 0x0005751B)]
    [CallerCount(0)]
    public unsafe PiggybankItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every lookup below passes it. il2cpp_runtime_class_init makes sure the native class's own
    /// static setup has run.
    /// </summary>
    static PiggybankItemBehaviour()
    {
        Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PiggybankItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods further down are looked up
        // by metadata token.
        NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, "force");
        NativeFieldInfoPtr_maxUpForceBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, "maxUpForceBoost");
        NativeFieldInfoPtr_piggybankUsedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, "piggybankUsedCount");
        NativeFieldInfoPtr_smashParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, "smashParticleSystem");
        NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, 0x060005E5);
        NativeMethodInfoPtr___piggybankSmash_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, 0x060005E6);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, 0x060005E7);
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr));

    /// <summary>
    /// A value-type field: the getter and setter read or write native memory in place, at the
    /// object pointer plus the field offset. For example, with the object at 0x1000 and an offset
    /// of 0x18, the float is read at 0x1018.
    /// </summary>
    public unsafe float force
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)))));
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)))))) = value;
        }
    }

    /// <summary>
    /// Uses the same direct float access as force, but at this field's own offset.
    /// </summary>
    public unsafe float maxUpForceBoost
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUpForceBoost)))));
            return *((float*) ptr);
        }
        set
        {
            *((float*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUpForceBoost)))))) = value;
        }
    }

    /// <summary>
    /// A reference field. The getter reads the stored native pointer and returns null when it is
    /// zero; otherwise it wraps the pointer. Each read builds a new wrapper, so two reads are not
    /// reference-equal even when they point to the same native object.
    /// </summary>
    public unsafe StateVariable piggybankUsedCount
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piggybankUsedCount)))));
            IntPtr ptr2 = *((IntPtr*) ptr);
            return (ptr2 == IntPtr.Zero) ? null : new StateVariable(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (ptr + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piggybankUsedCount)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pointer-read and write-barrier scheme as piggybankUsedCount, but wraps the
    /// value as a UnityEngine ParticleSystem.
    /// </summary>
    public unsafe ParticleSystem smashParticleSystem
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashParticleSystem)))));
            IntPtr ptr2 = *((IntPtr*) ptr);
            return (ptr2 == IntPtr.Zero) ? null : new ParticleSystem(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (ptr + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashParticleSystem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters
    /// here use it to rewrap stored pointers.
    /// </summary>
    public PiggybankItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native iterator object of onActionButtonDown. Its state, current value and
    /// owning-behaviour fields are exposed as properties. Enumeration runs through MoveNext and the
    /// Current getters, each of which invokes native code.
    /// </summary>
    [ObfuscatedName("PiggybankItemBehaviour/<onActionButtonDown>d__4")]
    public sealed class _onActionButtonDown_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state number, its current value and the behaviour that
        /// owns it.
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
        /// Forwards to the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0x00000C86)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x000574F2, XrefRangeEnd = 0x00057505)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a boxed bool; unboxing gives a pointer to its value,
            // which is read here. True means a new Current value is available.
            return *((bool*) IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// The generic IEnumerator view of Current. A zero native result becomes null; anything
        /// else becomes a fresh Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ptr;
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset, and any exception it raises surfaces as a managed
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x00057505, XrefRangeEnd = 0x0005750A)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator view of Current. It goes through its own method handle but
        /// wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ptr;
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
            }
        }

        /// <summary>
        /// Finds the nested native type by name under PiggybankItemBehaviour's class pointer, so
        /// that outer pointer must already be set. Its own pointer is then stored before the field
        /// and token lookups that use it.
        /// </summary>
        static _onActionButtonDown_d__4()
        {
            Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PiggybankItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, 0x060005E8);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, 0x060005E9);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, 0x060005EA);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, 0x060005EB);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, 0x060005EC);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr, 0x060005ED);
        }

        public _onActionButtonDown_d__4(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__4>.NativeClassPtr));

        /// <summary>
        /// The iterator's raw int state, read and written in place at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))));
                return *((int*) ptr);
            }
            set
            {
                *((int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))))) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))));
                IntPtr ptr2 = *((IntPtr*) ptr);
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (ptr + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The behaviour the iterator runs against. A read returns a fresh PiggybankItemBehaviour
        /// wrapper, and a write goes through the GC write barrier.
        /// </summary>
        public unsafe PiggybankItemBehaviour __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))));
                IntPtr ptr2 = *((IntPtr*) ptr);
                return (ptr2 == IntPtr.Zero) ? null : new PiggybankItemBehaviour(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (ptr + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
