/*
 * Exposes the runtime's DesertLobber monster class, whose object lives in native memory, to
 * managed code. The static constructor looks up the native class, its five fields by name and its
 * four methods by metadata token, and keeps the resulting handles in static fields. Method
 * wrappers pass those handles to il2cpp_runtime_invoke with no arguments, then rethrow any native
 * exception. Property wrappers read and write the native fields at the offset the runtime reports
 * for each field. The nested type wraps the enumerator object that throwCoroutine returns, giving
 * access to its MoveNext, Current, Reset, Dispose and its three state fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// A managed handle to a native DesertLobber object: the instance holds only the native pointer,
/// and every member reads or calls through that pointer.
/// </summary>
public class DesertLobber : NavigatingMonster
{
    /// <summary>
    /// The runtime looks this method up in the object's virtual table instead of calling the stored
    /// method handle directly, so a native subclass that overrides LocomotingBehaviourUpdate gets
    /// its own version, much like a normal C# virtual call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366294, XrefRangeEnd = 366309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void LocomotingBehaviourUpdate() {
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DesertLobber.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)__args, ref __exception);

        // Turns an exception raised inside the native call into a managed exception, so callers
        // see the failure instead of silently getting a null result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This wrapper uses the stored method handle directly, with no virtual lookup, so the call
    /// always runs DesertLobber's own __fire. The invoke result is not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366309, XrefRangeEnd = 366315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __fire() {
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DesertLobber.NativeMethodInfoPtr___fire_Protected_Void_0, this.Pointer, (void**)__args, ref __exception);

        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Only starts the native enumerator; nothing runs until something calls MoveNext on it, for
    /// example Unity's coroutine scheduler after StartCoroutine. A zero native result becomes null
    /// and not a wrapper around a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366315, XrefRangeEnd = 366319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator throwCoroutine() {
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DesertLobber.NativeMethodInfoPtr_throwCoroutine_Protected_IEnumerator_0, this.Pointer, (void**)__args, ref __exception);

        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(__result);
    }

    /// <summary>
    /// Allocates an uninitialised native object through il2cpp_object_new, binds this wrapper to it
    /// through the IntPtr constructor, and only then runs the native parameterless constructor on
    /// that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366319, XrefRangeEnd = 366320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DesertLobber() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr)) {
        IntPtr __exception = IntPtr.Zero;
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DesertLobber.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __exception);

        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before any other member of DesertLobber is used. It sets every handle that the
    /// wrappers below depend on, so a failed lookup here leaves those handles unusable.
    /// </summary>
    static DesertLobber() {
        Il2CppClassPointerStore<DesertLobber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesertLobber");
        // Runs the native class's own static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the runtime's
        // field names exactly.
        DesertLobber.NativeFieldInfoPtr_deaggroDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, "deaggroDistance");
        DesertLobber.NativeFieldInfoPtr_muzzleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, "muzzleTransform");
        DesertLobber.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, "bulletVelocity");
        DesertLobber.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, "bulletPrefab");
        DesertLobber.NativeFieldInfoPtr_colliderForBulletsToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, "colliderForBulletsToIgnore");
        // Method handles are found by metadata token, not by name. If the native assembly changes,
        // these tokens must change with it.
        DesertLobber.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, 100665849);
        DesertLobber.NativeMethodInfoPtr___fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, 100665850);
        DesertLobber.NativeMethodInfoPtr_throwCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, 100665851);
        DesertLobber.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, 100665852);
    }

    // Constructor for il2cpp
    public DesertLobber(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Returns the runtime type object built from the class pointer that the static constructor
    /// stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr));


    /// <summary>
    /// Wraps the native state-machine object that throwCoroutine returns, with its fields for the
    /// current state, the last value produced and the owning DesertLobber.
    /// </summary>
    [ObfuscatedName("DesertLobber/<throwCoroutine>d__7")]
    public sealed class _throwCoroutine_d__7 : Il2CppSystem.Object {
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose() {
            IntPtr __exception = IntPtr.Zero;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_throwCoroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, ref __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366265, XrefRangeEnd = 366289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            IntPtr __exception = IntPtr.Zero;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_throwCoroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)__args, ref __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Both Current properties read the value the last MoveNext produced, through separate
        /// native handles, and return null when that value is a null pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            get {
                IntPtr __exception = IntPtr.Zero;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_throwCoroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, (void**)__args, ref __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// Calls the native Reset through its own handle. Whatever that method does, including
        /// throwing, passes straight to the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366289, XrefRangeEnd = 366294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr __exception = IntPtr.Zero;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_throwCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, ref __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            get {
                IntPtr __exception = IntPtr.Zero;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_throwCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, (void**)__args, ref __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return (__result == IntPtr.Zero) ? null : new Il2CppSystem.Object(__result);
            }
        }

        /// <summary>
        /// The nested class is found inside the outer class using the outer class pointer, so
        /// DesertLobber's own class pointer must be set first.
        /// </summary>
        static _throwCoroutine_d__7() {
            Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesertLobber>.NativeClassPtr, "<throwCoroutine>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr);
            _throwCoroutine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, "<>1__state");
            _throwCoroutine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, "<>2__current");
            _throwCoroutine_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, "<>4__this");
            _throwCoroutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, 100665853);
            _throwCoroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, 100665854);
            _throwCoroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, 100665855);
            _throwCoroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, 100665856);
            _throwCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, 100665857);
            _throwCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr, 100665858);
        }

        // Constructor for il2cpp
        public _throwCoroutine_d__7(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DesertLobber._throwCoroutine_d__7>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the raw int stored at the field's runtime offset. The offset is asked
        /// for again on each access and is not kept.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_throwCoroutine_d__7.NativeFieldInfoPtr___1__state));
            }
            set {
                *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_throwCoroutine_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a new wrapper object on each read, so two reads of the same native object are
        /// different managed instances.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_throwCoroutine_d__7.NativeFieldInfoPtr___2__current));
                if (!(num == IntPtr.Zero))
                    return new Il2CppSystem.Object(num);
                return (Il2CppSystem.Object) null;
            }
            set {
                // Reference fields are written through the runtime's write barrier so the native
                // garbage collector learns about the new reference. A plain pointer store could
                // let it miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_throwCoroutine_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DesertLobber that owns this coroutine, wrapped again on each read in the same way as
        /// __2__current.
        /// </summary>
        public unsafe DesertLobber __4__this {
            get {
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_throwCoroutine_d__7.NativeFieldInfoPtr___4__this));
                if (!(num == IntPtr.Zero))
                    return new DesertLobber(num);
                return (DesertLobber) null;
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_throwCoroutine_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// A float field, so it is read and written directly at its offset with no write barrier.
    /// </summary>
    public unsafe float deaggroDistance {
        get {
            return *(float*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_deaggroDistance));
        }
        set {
            *(float*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_deaggroDistance)) = value;
        }
    }

    /// <summary>
    /// Reference fields such as this one build a new wrapper when the stored pointer is non-zero
    /// and return null when it is zero. Writes go through the garbage collector write barrier.
    /// </summary>
    public unsafe Transform muzzleTransform {
        get {
            IntPtr num = *(IntPtr*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_muzzleTransform));
            if (!(num == IntPtr.Zero))
                return new Transform(num);
            return (Transform) null;
        }
        set {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_muzzleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object, read and written in the same way as
    /// deaggroDistance.
    /// </summary>
    public unsafe float bulletVelocity {
        get {
            return *(float*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_bulletVelocity));
        }
        set {
            *(float*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_bulletVelocity)) = value;
        }
    }

    /// <summary>
    /// Holds a RaycastProjectile reference, read and written in the same way as muzzleTransform.
    /// </summary>
    public unsafe RaycastProjectile bulletPrefab {
        get {
            IntPtr num = *(IntPtr*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_bulletPrefab));
            if (!(num == IntPtr.Zero))
                return new RaycastProjectile(num);
            return (RaycastProjectile) null;
        }
        set {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Collider reference, read and written in the same way as the other reference fields.
    /// </summary>
    public unsafe Collider colliderForBulletsToIgnore {
        get {
            IntPtr num = *(IntPtr*) ((byte*) (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_colliderForBulletsToIgnore));
            if (!(num == IntPtr.Zero))
                return new Collider(num);
            return (Collider) null;
        }
        set {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DesertLobber.NativeFieldInfoPtr_colliderForBulletsToIgnore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handles are assigned only in the static constructor, and the property wrappers use
    /// them to ask the runtime for field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_deaggroDistance;

    private static readonly IntPtr NativeFieldInfoPtr_muzzleTransform;

    private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_colliderForBulletsToIgnore;

    /// <summary>
    /// The method handles are also assigned only in the static constructor. Each wrapper passes its
    /// handle to il2cpp_runtime_invoke, directly or, for LocomotingBehaviourUpdate, through the
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___fire_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_throwCoroutine_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
