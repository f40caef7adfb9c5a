/*
 * Exposes a native Unity component to managed code: every method and property here reaches into a
 * native object through the IL2CPP runtime rather than holding managed state. The static
 * constructor resolves the native class, then one field-info pointer per field and one method-info
 * pointer per method, and every later call uses those cached pointers. Methods forward through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one, while properties
 * read and write native memory at runtime-reported field offsets. Two nested wrappers expose the
 * native iterator types `<quiverCoroutine>d__17` and `<vibrateCoroutine>d__18`, resolved under
 * this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// The wrapper holds no data of its own beyond the native pointer kept by its base class, so two
/// wrappers around the same pointer see the same state.
/// </summary>
public class HitQuiver : MonoBehaviour
{
    /// <summary>
    /// Runs the native Quiver method on this object with no arguments; any result is dropped, and a
    /// native exception surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352143, XrefRangeEnd = 352149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quiver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is passed by reference so the runtime can store a native exception
        // pointer in it during the call.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters;
        // base.Pointer is the native object the method runs against.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver.NativeMethodInfoPtr_Quiver_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        // Converts a non-zero exception pointer into a managed exception; when it throws, nothing
        // after this line runs.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native VibrationPulse method on this object in the same way as Quiver, through its
    /// own cached method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352149, XrefRangeEnd = 352155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void VibrationPulse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver.NativeMethodInfoPtr_VibrationPulse_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native quiverCoroutine method and wraps the iterator object it returns;
    /// IEnumerator here is the Il2CppSystem.Collections type, because System.Collections is not
    /// imported.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352158, XrefRangeEnd = 352162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IEnumerator quiverCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver.NativeMethodInfoPtr_quiverCoroutine_Protected_IEnumerator_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the native call maps to null, so callers must handle a null
        // iterator; any other pointer is wrapped without being copied.
        return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
    }

    /// <summary>
    /// Same pattern as quiverCoroutine but through the vibrateCoroutine method pointer; the result
    /// is also an Il2CppSystem.Collections.IEnumerator or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 352166, RefRangeEnd = 352167, XrefRangeStart = 352162, XrefRangeEnd = 352166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe IEnumerator vibrateCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver.NativeMethodInfoPtr_vibrateCoroutine_Protected_IEnumerator_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates an object of the
    /// cached class and binds this wrapper to it through the IntPtr constructor, then the body runs
    /// the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352167, XrefRangeEnd = 352168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitQuiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs only after allocation has set base.Pointer, so the native constructor always
        // receives the newly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must finish before any member is used, since every property and method reads the static
    /// pointers set here; the class pointer comes first because each lookup below takes it as
    /// input.
    /// </summary>
    static HitQuiver()
    {
        // Finds the class by name in Assembly-CSharp.dll with an empty namespace; the nested
        // iterator types are later resolved under this stored pointer.
        Il2CppClassPointerStore<HitQuiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitQuiver");
        // Initializes the native class before its fields are queried, so that offsets and static
        // field values come from an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr);
        // Field-info pointers are looked up by their native field names; each property later asks
        // the runtime for the offset through one of these.
        HitQuiver.NativeFieldInfoPtr_doQuiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "doQuiver");
        HitQuiver.NativeFieldInfoPtr_quiverDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "quiverDuration");
        HitQuiver.NativeFieldInfoPtr_attenuationPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "attenuationPower");
        HitQuiver.NativeFieldInfoPtr_quiverFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "quiverFrequency");
        HitQuiver.NativeFieldInfoPtr_quiverAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "quiverAmplitude");
        HitQuiver.NativeFieldInfoPtr_lastQuiverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "lastQuiverTime");
        HitQuiver.NativeFieldInfoPtr_lastVibrateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "lastVibrateTime");
        HitQuiver.NativeFieldInfoPtr_quiverCoroutineRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "quiverCoroutineRunning");
        HitQuiver.NativeFieldInfoPtr_vibrateCoroutineRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "vibrateCoroutineRunning");
        HitQuiver.NativeFieldInfoPtr_vibrationPulseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "vibrationPulseTime");
        HitQuiver.NativeFieldInfoPtr_kVibrationPulseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "kVibrationPulseDuration");
        HitQuiver.NativeFieldInfoPtr_kVibrationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "kVibrationDistance");
        HitQuiver.NativeFieldInfoPtr__steadyVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "_steadyVibration");
        // Methods are resolved by metadata token rather than by name; a token that no longer
        // matches the native assembly yields the wrong method or none.
        HitQuiver.NativeMethodInfoPtr_Quiver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, 100663833);
        HitQuiver.NativeMethodInfoPtr_VibrationPulse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, 100663834);
        HitQuiver.NativeMethodInfoPtr_set_SteadyVibration_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, 100663835);
        HitQuiver.NativeMethodInfoPtr_quiverCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, 100663836);
        HitQuiver.NativeMethodInfoPtr_vibrateCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, 100663837);
        HitQuiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, 100663838);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; getters
    /// such as __4__this use it to wrap pointers read from native memory.
    /// </summary>
    public HitQuiver(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into an Il2CppSystem.Type by way of its native type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each access reads the native field fresh, so a value changed by native code, for example by
    /// a running coroutine, shows up on the next read.
    /// </summary>
    public unsafe bool doQuiver
    {
        get
        {
            // The offset is asked of the runtime on every access and added to the object's base
            // address; for an offset of 16, the byte at address plus 16 is read.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_doQuiver));
            return *(bool*)value;
        }
        // Stores one byte straight into native memory; no write barrier is needed because a bool
        // holds no object reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_doQuiver)) = value;
        }
    }

    /// <summary>
    /// The float properties follow the same pattern as doQuiver, each reading or writing 4 bytes at
    /// its own runtime offset with no range check on the value.
    /// </summary>
    public unsafe float quiverDuration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverDuration));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverDuration)) = value;
        }
    }

    public unsafe float attenuationPower
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_attenuationPower));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_attenuationPower)) = value;
        }
    }

    public unsafe float quiverFrequency
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverFrequency));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverFrequency)) = value;
        }
    }

    public unsafe float quiverAmplitude
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverAmplitude));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverAmplitude)) = value;
        }
    }

    /// <summary>
    /// The stored time is whatever native code last wrote; this wrapper neither sets nor interprets
    /// it.
    /// </summary>
    public unsafe float lastQuiverTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_lastQuiverTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_lastQuiverTime)) = value;
        }
    }

    public unsafe float lastVibrateTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_lastVibrateTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_lastVibrateTime)) = value;
        }
    }

    /// <summary>
    /// The bool field is reached by direct memory access; setting it here changes only the flag and
    /// does not start or stop anything in native code.
    /// </summary>
    public unsafe bool quiverCoroutineRunning
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverCoroutineRunning));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_quiverCoroutineRunning)) = value;
        }
    }

    public unsafe bool vibrateCoroutineRunning
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_vibrateCoroutineRunning));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_vibrateCoroutineRunning)) = value;
        }
    }

    public unsafe float vibrationPulseTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_vibrationPulseTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr_vibrationPulseTime)) = value;
        }
    }

    /// <summary>
    /// The static fields are read through il2cpp_field_static_get_value instead of an offset, since
    /// they do not live inside an instance; no setter is provided.
    /// </summary>
    public static unsafe float kVibrationPulseDuration
    {
        get
        {
            float result;
            // The runtime copies the static value into the local result, so each read returns a
            // snapshot and not a live reference.
            IL2CPP.il2cpp_field_static_get_value(HitQuiver.NativeFieldInfoPtr_kVibrationPulseDuration, (void*)(&result));
            return result;
        }
    }

    public static unsafe float kVibrationDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HitQuiver.NativeFieldInfoPtr_kVibrationDistance, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The setter writes the field byte directly and does not invoke the native set_SteadyVibration
    /// method, whose pointer is cached separately.
    /// </summary>
    public unsafe bool _steadyVibration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr__steadyVibration));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver.NativeFieldInfoPtr__steadyVibration)) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards; each pointer identifies one
    /// native field for offset queries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_doQuiver;

    private static readonly IntPtr NativeFieldInfoPtr_quiverDuration;

    private static readonly IntPtr NativeFieldInfoPtr_attenuationPower;

    private static readonly IntPtr NativeFieldInfoPtr_quiverFrequency;

    private static readonly IntPtr NativeFieldInfoPtr_quiverAmplitude;

    private static readonly IntPtr NativeFieldInfoPtr_lastQuiverTime;

    private static readonly IntPtr NativeFieldInfoPtr_lastVibrateTime;

    private static readonly IntPtr NativeFieldInfoPtr_quiverCoroutineRunning;

    private static readonly IntPtr NativeFieldInfoPtr_vibrateCoroutineRunning;

    private static readonly IntPtr NativeFieldInfoPtr_vibrationPulseTime;

    private static readonly IntPtr NativeFieldInfoPtr_kVibrationPulseDuration;

    private static readonly IntPtr NativeFieldInfoPtr_kVibrationDistance;

    private static readonly IntPtr NativeFieldInfoPtr__steadyVibration;

    /// <summary>
    /// The method-info pointers passed to il2cpp_runtime_invoke; each is fixed once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Quiver_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_VibrationPulse_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SteadyVibration_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_quiverCoroutine_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_vibrateCoroutine_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type `&lt;quiverCoroutine&gt;d__17`, which the static constructor
    /// below looks up under HitQuiver's class; its members forward to the native enumerator methods
    /// and fields.
    /// </summary>
    [ObfuscatedName("HitQuiver/<quiverCoroutine>d__17")]
    public sealed class _quiverCoroutine_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose implementation on the enumerator object; any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether it produced another
        /// element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352113, XrefRangeEnd = 352127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object, so it is unboxed and its
            // first byte is read; this runs only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the generic-interface Current getter natively; a zero pointer becomes null, and
        /// any other pointer is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation; whatever it does, any exception it raises is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352127, XrefRangeEnd = 352132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the non-generic Current getter through its own method pointer; the result is
        /// wrapped the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Needs HitQuiver's class pointer to be stored already, because the nested type is found
        /// by name under it.
        /// </summary>
        static _quiverCoroutine_d__17()
        {
            // The lookup name must match the native nested type exactly, including the angle
            // brackets and suffix.
            Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "<quiverCoroutine>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr);
            HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, "<>1__state");
            HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, "<>2__current");
            HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, "<>4__this");
            // The method pointers are fetched by token in the same way as the outer class's; the
            // token values are fixed and not derived from anything here.
            HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, 100663840);
            HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, 100663841);
            HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, 100663842);
            HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, 100663843);
            HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, 100663844);
            HitQuiver._quiverCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr, 100663845);
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator pointer without calling any native
        /// constructor.
        /// </summary>
        public _quiverCoroutine_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same type-handle conversion as HitQuiver.Il2CppType, applied to the nested class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitQuiver._quiverCoroutine_d__17>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native int field directly without calling into native code, so the value
        /// reflects the latest MoveNext or write.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a new wrapper each time, so two
        /// reads give distinct wrapper objects for the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the
                // native garbage collector records the new reference; a plain pointer write here
                // would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the enumerator's stored owner as a HitQuiver wrapper built with the IntPtr
        /// constructor.
        /// </summary>
        public unsafe HitQuiver __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)value;
                // A zero pointer gives null; otherwise a fresh HitQuiver wrapper is built over the
                // same native object the owner refers to.
                return (intPtr == IntPtr.Zero) ? null : new HitQuiver(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier like __2__current, because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._quiverCoroutine_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers for the three enumerator fields, set once in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Set in the nested static constructor like the other method pointers; no wrapper method
        /// in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Wraps the native nested type `&lt;vibrateCoroutine&gt;d__18` in the same way as the quiver
    /// iterator wrapper, with its own cached pointers.
    /// </summary>
    [ObfuscatedName("HitQuiver/<vibrateCoroutine>d__18")]
    public sealed class _vibrateCoroutine_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the vibrate enumerator's native implementation.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native vibrate enumerator; it returns false once that enumerator reports
        /// that it is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352132, XrefRangeEnd = 352138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool after the exception check; it reads from the boxed object
            // the runtime gave back.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter for the vibrate enumerator; zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352138, XrefRangeEnd = 352143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter, resolved by its own token, with the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this type under HitQuiver's class pointer, so that pointer must already be
        /// stored, as it must for the quiver iterator.
        /// </summary>
        static _vibrateCoroutine_d__18()
        {
            // The name passed here must match the native nested type exactly for the lookup to
            // find it.
            Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitQuiver>.NativeClassPtr, "<vibrateCoroutine>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr);
            HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, "<>1__state");
            HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, "<>2__current");
            HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, "<>4__this");
            // Caches the method pointers by token; these are separate from the quiver iterator's
            // pointers even where the method names match.
            HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, 100663846);
            HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, 100663847);
            HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, 100663848);
            HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, 100663849);
            HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, 100663850);
            HitQuiver._vibrateCoroutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr, 100663851);
        }

        /// <summary>
        /// Wraps an existing native vibrate enumerator without allocating anything.
        /// </summary>
        public _vibrateCoroutine_d__18(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the nested type through its native type handle, in the same way as the other
        /// wrappers.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitQuiver._vibrateCoroutine_d__18>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct int read and write of the native state field, with no native call involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value is read live from native memory; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored owner pointer as a HitQuiver, or returns null when it is zero.
        /// </summary>
        public unsafe HitQuiver __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : new HitQuiver(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the write barrier, in the same way as
                // __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitQuiver._vibrateCoroutine_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers for the vibrate enumerator's three fields, fixed by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Points at the native MoveNext that this wrapper's MoveNext invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The last cached method pointer, used by the non-generic Current getter above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
