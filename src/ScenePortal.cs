/*
 * Gives managed code access to the native ScenePortal component, and to the enumerator object
 * behind its transitionSequenceDepart sequence, by forwarding calls and field accesses into the
 * IL2CPP runtime. The static constructor first resolves the native class, then finds field handles
 * by name and method handles by token. Every member after it uses these handles, so that setup has
 * to finish before any wrapper member is used. Method wrappers invoke the native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or wrap the
 * result. Field properties read and write memory at the runtime-reported offset inside the wrapped
 * native object, and the nested enumerator class follows the same scheme for its own fields and
 * IEnumerator members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ScenePortal : PlayerCharacterSpawn
{
    /// <summary>
    /// Handles to native instance fields, filled in by name lookup in the static constructor. On
    /// every access, each field property asks the runtime for the byte offset behind its handle and
    /// adds it to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destinationSceneName;
    private static readonly IntPtr NativeFieldInfoPtr_optionalIDToSpawnAt;
    private static readonly IntPtr NativeFieldInfoPtr_spawnTransform;
    private static readonly IntPtr NativeFieldInfoPtr_teleporterStyleDeparture;
    /// <summary>
    /// Handles to the static storage of the two departure flags. These are read with
    /// il2cpp_field_static_get_value rather than by offset, because static fields do not live
    /// inside any instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DepartureSequenceRunning_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DepartureSequencePausingTime_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Methods that may be
    /// overridden are not invoked through these handles directly. They go through
    /// il2cpp_object_get_virtual_method, which picks the implementation for the object's actual
    /// native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DepartureSequenceRunning_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DepartureSequenceRunning_Protected_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DepartureSequencePausingTime_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DepartureSequencePausingTime_Protected_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DepartToScene_Public_Static_Void_MonoBehaviour_Boolean_Single_String_String_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_transitionSequenceDepart_Protected_Static_IEnumerator_Boolean_Single_String_String_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FullID_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static flag read by calling the native getter with a zero instance pointer and no argument
    /// array, since a static method has no receiver.
    /// </summary>
    public static unsafe bool DepartureSequenceRunning
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386166, XrefRangeEnd = 386168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception object if the invoked method throws; it stays zero when
            // the call succeeds.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePortal.NativeMethodInfoPtr_get_DepartureSequenceRunning_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Comes before the result is touched: if the call threw, this raises a managed
            // exception, so the unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
            // inside the box, and that pointer is dereferenced to get the flag.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same scheme as DepartureSequenceRunning, calling the native static getter of the
    /// time-pausing flag and unboxing its bool result.
    /// </summary>
    public static unsafe bool DepartureSequencePausingTime
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386170, XrefRangeEnd = 386172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePortal.NativeMethodInfoPtr_get_DepartureSequencePausingTime_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base FullID by dispatching virtually on the native side, so the implementation
    /// of the object's real native class is the one that runs.
    /// </summary>
    public override unsafe string FullID
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386187, XrefRangeEnd = 386190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call runs only as a check on this wrapper
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Looks up the override for the object's native class from the handle, then invokes it
            // on the same object with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ScenePortal.NativeMethodInfoPtr_get_FullID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string, so later changes on the
            // native side do not show through this value.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Spawn point reported to the base spawn logic. Like FullID it dispatches virtually, then
    /// wraps the returned native Transform pointer.
    /// </summary>
    public override unsafe Transform playerSpawnTransform
    {
        [CallerCount(13)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ScenePortal.NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = intPtr3;
            Transform result;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is built on each call around the same native pointer.
                result = new Transform(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards Unity's trigger callback, with the entering Collider, to the native private
    /// handler. It is invoked directly by handle because a private method is not looked up
    /// virtually.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386190, XrefRangeEnd = 386205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c)
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The native invoke takes an array of argument pointers, and a single stack slot is enough
        // for the one Collider argument. A reference argument is passed as its object pointer, and
        // the non-throwing conversion turns a null collider into a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
        IL2CPP.il2cpp_runtime_invoke(ScenePortal.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native onArrivalStart through virtual dispatch, so an override in the object's
    /// native class takes effect.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386205, XrefRangeEnd = 386213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void onArrivalStart()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ScenePortal.NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a portal from managed code in three steps. It allocates a native object of the
    /// ScenePortal class, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it. Until that last step runs, the native constructor's field
    /// setup has not been applied.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386213, XrefRangeEnd = 386220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScenePortal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(ScenePortal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. Order matters here: the class pointer must be
    /// stored before class initialization and before any field or method lookup, because every
    /// lookup is made against it.
    /// </summary>
    static ScenePortal()
    {
        // Finds the class in the game assembly by an empty namespace and the name ScenePortal. It
        // is stored in the shared per-type store, where the nested class and Il2CppType read it.
        Il2CppClassPointerStore<ScenePortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScenePortal");
        // Runs the native class's static initialization, so static storage such as the two
        // departure flags is set up before any of it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr);
        // Field handles are found by exact native name. The two backing-field names use the
        // angle-bracket form that C# gives to auto-property storage.
        ScenePortal.NativeFieldInfoPtr_destinationSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "destinationSceneName");
        ScenePortal.NativeFieldInfoPtr_optionalIDToSpawnAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "optionalIDToSpawnAt");
        ScenePortal.NativeFieldInfoPtr_spawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "spawnTransform");
        ScenePortal.NativeFieldInfoPtr_teleporterStyleDeparture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "teleporterStyleDeparture");
        ScenePortal.NativeFieldInfoPtr__DepartureSequenceRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "<DepartureSequenceRunning>k__BackingField");
        ScenePortal.NativeFieldInfoPtr__DepartureSequencePausingTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "<DepartureSequencePausingTime>k__BackingField");
        // Method handles are found by metadata token, not by name, so each token has to match this
        // class's metadata.
        ScenePortal.NativeMethodInfoPtr_get_DepartureSequenceRunning_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667787);
        ScenePortal.NativeMethodInfoPtr_set_DepartureSequenceRunning_Protected_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667788);
        ScenePortal.NativeMethodInfoPtr_get_DepartureSequencePausingTime_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667789);
        ScenePortal.NativeMethodInfoPtr_set_DepartureSequencePausingTime_Protected_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667790);
        ScenePortal.NativeMethodInfoPtr_DepartToScene_Public_Static_Void_MonoBehaviour_Boolean_Single_String_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667791);
        ScenePortal.NativeMethodInfoPtr_transitionSequenceDepart_Protected_Static_IEnumerator_Boolean_Single_String_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667792);
        ScenePortal.NativeMethodInfoPtr_get_FullID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667793);
        ScenePortal.NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667794);
        ScenePortal.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667795);
        ScenePortal.NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667796);
        ScenePortal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, 100667797);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public ScenePortal(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Runtime type object for the native class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr));
        }
    }

    /// <summary>
    /// String field read at the object pointer plus the runtime-reported offset. Each get copies
    /// the native string into a new managed string.
    /// </summary>
    public unsafe string destinationSceneName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_destinationSceneName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector records the new reference. The managed value is first copied into a newly
            // allocated native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(header, (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_destinationSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversions as destinationSceneName, applied to the optional spawn ID
    /// string.
    /// </summary>
    public unsafe string optionalIDToSpawnAt
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_optionalIDToSpawnAt));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(header, (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_optionalIDToSpawnAt)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the raw object pointer stored in the field. A zero pointer maps to null, and anything
    /// else is given a fresh Transform wrapper on each get.
    /// </summary>
    public unsafe Transform spawnTransform
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_spawnTransform));
            IntPtr intPtr = *(IntPtr*)ptr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The non-throwing conversion stores a null value as a zero pointer, which clears the
            // reference. The store still goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(header, (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_spawnTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Flag stored as a single byte inside the native object and accessed directly at its field
    /// offset.
    /// </summary>
    public unsafe bool teleporterStyleDeparture
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_teleporterStyleDeparture));
            // Reads the byte at the field offset as the flag value.
            return *(bool*)ptr != false;
        }
        set
        {
            // Writes exactly 0 or 1, so the native side sees a canonical bool byte; for example,
            // true stores byte 1.
            byte b = ((!value) ? ((byte)0) : ((byte)1));
            *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal.NativeFieldInfoPtr_teleporterStyleDeparture)) = b;
        }
    }

    /// <summary>
    /// Reads the static storage directly, without going through the native getter that
    /// DepartureSequenceRunning uses. No setter is exposed here.
    /// </summary>
    public static unsafe bool _DepartureSequenceRunning_k__BackingField
    {
        get
        {
            bool value = default(bool);
            // The runtime copies the static field's value into the local bool through its address.
            IL2CPP.il2cpp_field_static_get_value(ScenePortal.NativeFieldInfoPtr__DepartureSequenceRunning_k__BackingField, &value);
            return value != false;
        }
    }

    /// <summary>
    /// Same direct static read as above, for the storage behind DepartureSequencePausingTime.
    /// </summary>
    public static unsafe bool _DepartureSequencePausingTime_k__BackingField
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(ScenePortal.NativeFieldInfoPtr__DepartureSequencePausingTime_k__BackingField, &value);
            return value != false;
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object that transitionSequenceDepart returns. Between
    /// steps it holds the sequence's arguments, its state counter, its current value and a float
    /// named _i_5__2. Each MoveNext call advances it by one step on the native side.
    /// </summary>
    [ObfuscatedName("ScenePortal/<transitionSequenceDepart>d__13")]
    public sealed class _transitionSequenceDepart_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state counter and current value, then the captured arguments, then the
        /// float _i_5__2. All of them are found by name in the nested class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_pauseTime;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr_whiteout;
        private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;
        private static readonly IntPtr NativeFieldInfoPtr_destinationSceneName;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Disposes the enumerator on the native side, invoked directly by handle with no
        /// arguments.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the sequence one step in native code. A true result means a new Current value
        /// is ready and the sequence continues on a later call; false means it has finished.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386104, XrefRangeEnd = 386161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed the same way as the static flag getters, reading the bool inside the
            // returned box.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface. It returns the native object yielded
        /// by the latest MoveNext, wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer maps to null; any other value gets a new wrapper on each read.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation. Any exception it raises is rethrown as
        /// managed by the check that follows.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386161, XrefRangeEnd = 386166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface. It is invoked by its own handle
        /// but wraps the result the same way as the generic version.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class by name inside ScenePortal's class pointer, so it depends on
        /// the outer class pointer having been stored first.
        /// </summary>
        static _transitionSequenceDepart_d__13()
        {
            Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScenePortal>.NativeClassPtr, "<transitionSequenceDepart>d__13");
            // Initializes the nested class natively before any of its field or method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr);
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "<>1__state");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "<>2__current");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "pauseTime");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "delay");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_whiteout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "whiteout");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "transitionDuration");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_destinationSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "destinationSceneName");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "id");
            ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, "<i>5__2");
            // Method handles for the nested class, found by token against its own class pointer
            // rather than the outer one.
            ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, 100667798);
            ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, 100667799);
            ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, 100667800);
            ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, 100667801);
            ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, 100667802);
            ScenePortal._transitionSequenceDepart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr, 100667803);
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as a pointer that the native sequence method
        /// returns, without constructing anything.
        /// </summary>
        public _transitionSequenceDepart_d__13(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePortal._transitionSequenceDepart_d__13>.NativeClassPtr));
            }
        }

        /// <summary>
        /// State counter read and written as a raw 32-bit int. The native MoveNext decides its next
        /// step from this value, so writing it changes where the sequence resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Latest yielded value. The getter maps a zero pointer to null, and the setter stores
        /// through the write barrier, turning null into a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(header, (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Captured pauseTime argument, stored as a single byte in the enumerator object.
        /// </summary>
        public unsafe bool pauseTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_pauseTime));
                return *(bool*)ptr != false;
            }
            set
            {
                // Normalized to 0 or 1 before the byte is written.
                byte b = ((!value) ? ((byte)0) : ((byte)1));
                *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_pauseTime)) = b;
            }
        }

        /// <summary>
        /// Captured delay argument, read and written as a raw 4-byte float with no conversion.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_delay));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// Captured whiteout argument, a single byte read and written like pauseTime.
        /// </summary>
        public unsafe bool whiteout
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_whiteout));
                return *(bool*)ptr != false;
            }
            set
            {
                byte b = ((!value) ? ((byte)0) : ((byte)1));
                *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_whiteout)) = b;
            }
        }

        /// <summary>
        /// Captured transitionDuration argument, a raw 4-byte float accessed at its field offset.
        /// </summary>
        public unsafe float transitionDuration
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_transitionDuration));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_transitionDuration)) = value;
            }
        }

        /// <summary>
        /// Scene name copy held by the enumerator. It is a separate field from the portal's own
        /// destinationSceneName, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe string destinationSceneName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_destinationSceneName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(header, (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_destinationSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured id argument. It is converted between managed and native strings on every
        /// access, and writes go through the barrier.
        /// </summary>
        public unsafe string id
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(header, (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float _i_5__2 kept in the enumerator between MoveNext steps, read and written raw at its
        /// field offset.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr__i_5__2));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ScenePortal._transitionSequenceDepart_d__13.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
