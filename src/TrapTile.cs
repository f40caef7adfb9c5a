/*
 * Exposes a native IL2CPP object of the game class TrapTile to managed code, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * its field descriptors and its method handles. Each method wrapper packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke and then rethrows any native exception.
 * Each field property finds its value at the object's address plus the field's offset, and
 * reference-typed fields are written through a GC write barrier. The nested class wraps a native
 * type nested in TrapTile in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object holds only a pointer to the native object, handed to the base class, and all
/// tile state lives in native memory.
/// </summary>
public class TrapTile : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field descriptor handles, assigned once in the static constructor; FieldAddress and the
    /// static field calls read each field's offset or value through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_activatedByPlayer;
    private static readonly nint NativeFieldInfoPtr_telegraphDuration;
    private static readonly nint NativeFieldInfoPtr_hurtDuration;
    private static readonly nint NativeFieldInfoPtr_sequenceRunning;
    private static readonly nint NativeFieldInfoPtr_cachedAnimator;
    private static readonly nint NativeFieldInfoPtr_delay;
    private static readonly nint NativeFieldInfoPtr_registered;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_register_Protected_Static_Void_TrapTile_0;
    private static readonly nint NativeMethodInfoPtr_deregister_Protected_Static_Void_TrapTile_0;
    private static readonly nint NativeMethodInfoPtr_ActivateWithinRadius_Public_Static_Void_Vector3_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_triggerSequence_Protected_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354681, XrefRangeEnd = 354689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void register(TrapTile tt)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr lets a null tile through as a zero pointer, whereas the NotNull
        // form used for instance calls throws first.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tt);
        // The instance argument is zero because the target method is static, so no receiver object
        // is supplied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_register_Protected_Static_Void_TrapTile_0, (nint)0, (void**)args, ref exception);
        // The native call reports a failure through the exception out-pointer; this turns a
        // nonzero value into a managed exception, so failures surface only after the call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354689, XrefRangeEnd = 354697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void deregister(TrapTile tt)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // A null tile becomes a zero pointer here too, as in register.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deregister_Protected_Static_Void_TrapTile_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354737, XrefRangeEnd = 354753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The NotNull conversion throws a managed exception for a null wrapper before any native
        // code runs.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Awake takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354753, XrefRangeEnd = 354765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The teardown call follows the same invoke-then-rethrow pattern, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354765, XrefRangeEnd = 354773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay(UnityEngine.Collider c)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // A null collider is passed on as a zero pointer rather than rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354780, XrefRangeEnd = 354784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator sequence()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The native call returns a pointer to the enumerator object it created, not a value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null, and any other pointer gets a new managed wrapper on each
        // call, so two calls give two wrapper objects.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(61)]
    public unsafe TrapTile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapTile>.NativeClassPtr))
    {
        nint exception = default;
        // Without this call the native object would be allocated but its native constructor would
        // never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TrapTile()
    {
        // Finds the native class by assembly, an empty namespace and its name, then stores the
        // result in the shared per-type store that the constructor and the Il2CppType property
        // read.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrapTile");
        Il2CppClassPointerStore<TrapTile>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each field is looked up by its native name, and these names must match the native class
        // exactly.
        NativeFieldInfoPtr_activatedByPlayer = IL2CPP.GetIl2CppField(classPtr, "activatedByPlayer");
        NativeFieldInfoPtr_telegraphDuration = IL2CPP.GetIl2CppField(classPtr, "telegraphDuration");
        NativeFieldInfoPtr_hurtDuration = IL2CPP.GetIl2CppField(classPtr, "hurtDuration");
        NativeFieldInfoPtr_sequenceRunning = IL2CPP.GetIl2CppField(classPtr, "sequenceRunning");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(classPtr, "cachedAnimator");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(classPtr, "delay");
        NativeFieldInfoPtr_registered = IL2CPP.GetIl2CppField(classPtr, "registered");
        // The numbers are metadata tokens that identify each native method within the class.
        NativeMethodInfoPtr_register_Protected_Static_Void_TrapTile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
        NativeMethodInfoPtr_deregister_Protected_Static_Void_TrapTile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
        NativeMethodInfoPtr_ActivateWithinRadius_Public_Static_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
        NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
        NativeMethodInfoPtr_triggerSequence_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
        NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor; the
    /// getters that turn returned pointers into TrapTile objects use it.
    /// </summary>
    public TrapTile(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer into a runtime Type object on each read.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrapTile>.NativeClassPtr)); }
    }

    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // The field's address is the object's base pointer plus the field's byte offset; for
        // example, an object at 0x1000 with a field at offset 0x18 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe bool activatedByPlayer
    {
        // Value-typed fields are read and written in place in native memory, and need no write
        // barrier because they hold no object reference.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_activatedByPlayer); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_activatedByPlayer) = value; }
    }

    public unsafe float telegraphDuration
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_telegraphDuration); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_telegraphDuration) = value; }
    }

    public unsafe float hurtDuration
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_hurtDuration); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_hurtDuration) = value; }
    }

    public unsafe bool sequenceRunning
    {
        // The flag is read and written directly with no synchronisation, so any coordination with
        // native code is left to the caller.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_sequenceRunning); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_sequenceRunning) = value; }
    }

    public unsafe UnityEngine.Animator cachedAnimator
    {
        get
        {
            // The field holds a raw object pointer, and zero means no animator is set.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_cachedAnimator);
            return value == 0 ? null : new UnityEngine.Animator(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and a null animator stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float delay
    {
        // Like the other float fields, delay is read and written as raw four-byte memory at its
        // offset.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_delay); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_delay) = value; }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<TrapTile> registered
    {
        get
        {
            nint value;
            // The static field's value, an object pointer, is copied into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_registered, (void*)&value);
            // A zero pointer means the static list is unset, so null is returned instead of a
            // wrapper.
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<TrapTile>(value);
        }
        set
        {
            // The list's own pointer is passed as the value to store, and null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_registered, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the native name of the nested type, which the static constructor below
    /// also uses to look it up.
    /// </summary>
    [ObfuscatedName("TrapTile/<sequence>d__14")]
    public sealed class _sequence_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested object's fields holding its integer state, its current value, its
        /// owning TrapTile and a float.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__f_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Forwards disposal to the native implementation, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354673, XrefRangeEnd = 354676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Because the native method returns a bool, the runtime hands back a pointer to a
            // boxed value rather than the bool itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed and read as a bool, which assumes the call succeeded and
            // returned a non-null box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // This getter and Current below call two separate native methods but wrap the
                // result the same way, so zero gives null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354676, XrefRangeEnd = 354681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Reset is forwarded to native code unchanged; how it behaves is decided there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Each read makes a new call into native code, and the value is not cached.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        static _sequence_d__14()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be stored by TrapTile's static constructor.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapTile>.NativeClassPtr, "<sequence>d__14");
            Il2CppClassPointerStore<_sequence_d__14>.NativeClassPtr = classPtr;
            // As for the outer class, native static initialisation runs before the handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(classPtr, "<f>5__2");
            // Resolved by token like the outer class's methods; the handle stored here is not used
            // by any wrapper method in this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
        }

        public _sequence_d__14(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_sequence_d__14>.NativeClassPtr)); }
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // This uses the same base-plus-offset calculation as the outer class, applied to this
            // nested object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe int __1__state
        {
            // The integer state is read and written raw, so changing it here alters the native
            // object directly.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero pointer in the current-value slot reads back as null.
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                return value == 0 ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write barrier, as in the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TrapTile __4__this
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                // The owner pointer is wrapped with TrapTile's pointer constructor, so reading it
                // never runs a native constructor.
                return value == 0 ? null : new TrapTile(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _f_5__2
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__f_5__2); }
            // The float is stored in place with no conversion or check.
            set { *(float*)FieldAddress(NativeFieldInfoPtr__f_5__2) = value; }
        }
    }
}
