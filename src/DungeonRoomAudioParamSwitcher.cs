/*
 * Exposes a Unity component whose data and methods live in the IL2CPP runtime, while this managed
 * class holds only a pointer to the native object. The static constructor resolves the native
 * class, then field handles by name and method handles by token. The accessors, Awake and the
 * parameterless constructor all use those handles, so the class pointer must be set before any
 * lookup. Instance fields are read and written at the object's native address plus the field
 * offset, while kParamName goes through the runtime's static-field calls. A native exception
 * raised during a forwarded call resurfaces as a managed throw.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DungeonRoomAudioParamSwitcher : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved once in the static constructor. Each ignoreSeekSpeed access adds its
    /// offset to the current object's address rather than caching an address, so one handle serves
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ignoreSeekSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_kParamName;

    private static readonly IntPtr NativeFieldInfoPtr_cachedEmitter;

    private static readonly IntPtr NativeFieldInfoPtr_paramID;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InCurrentRoom_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349071, XrefRangeEnd = 349089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives a native exception pointer if the call throws and stays zero on success; the
        // line after the call turns a nonzero value into a managed exception.
        IntPtr intPtr = default(IntPtr);
        // Awake takes no arguments, so null is passed as the argument array and the whole body
        // runs in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object first, then the body runs the native constructor on it. The
    /// (IntPtr) constructor below only wraps an existing object and runs no constructor.
    /// </summary>
    [CallerCount(61)]
    public unsafe DungeonRoomAudioParamSwitcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DungeonRoomAudioParamSwitcher()
    {
        Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonRoomAudioParamSwitcher");
        // Runs the native class initializer so static fields such as kParamName hold their values
        // before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr);
        NativeFieldInfoPtr_ignoreSeekSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, "ignoreSeekSpeed");
        NativeFieldInfoPtr_kParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, "kParamName");
        NativeFieldInfoPtr_cachedEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, "cachedEmitter");
        NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, "paramID");
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_set_InCurrentRoom_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr, 100663476);
    }

    public DungeonRoomAudioParamSwitcher(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts the native class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DungeonRoomAudioParamSwitcher>.NativeClassPtr));

    public unsafe bool ignoreSeekSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreSeekSpeed));
            // The native bool takes one byte and any nonzero byte reads as true; KeepAlive holds
            // this wrapper until the raw read completes.
            bool result = *(byte*)(void*)intPtr != 0;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreSeekSpeed));
            // Stores exactly 1 or 0; the value kept in flag is not used further.
            bool flag = (*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0))) != 0;
            GC.KeepAlive(this);
        }
    }

    public static unsafe string kParamName
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's value, a native string pointer, into the local before
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kParamName, (void*)(&intPtr));
            string result = IL2CPP.Il2CppStringToManaged(intPtr);
            GC.KeepAlive(null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kParamName, (void*)(void*)intPtr);
            GC.KeepAlive(null);
        }
    }

    public unsafe StudioEventEmitter cachedEmitter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEmitter));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null; otherwise a new wrapper is built on each read, so two
            // reads return distinct wrapper objects for the same native emitter.
            StudioEventEmitter result = ((intPtr2 == IntPtr.Zero) ? ((StudioEventEmitter)null) : new StudioEventEmitter(intPtr2));
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier so the native collector
            // sees the store; Il2CppObjectBaseToPtr accepts null, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            GC.KeepAlive(this);
        }
    }

    public unsafe PARAMETER_ID paramID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID));
            // The struct is copied by value straight from native memory, so its managed layout
            // must match the native one; the setter writes it back in place with no write barrier.
            PARAMETER_ID result = *(PARAMETER_ID*)(void*)intPtr;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID));
            *(PARAMETER_ID*)(void*)intPtr = value;
            GC.KeepAlive(this);
        }
    }
}
