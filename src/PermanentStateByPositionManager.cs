/*
 * Exposes a native game class to managed code. Every member forwards to the IL2CPP runtime through
 * class, field and method handles that the static constructor looks up once. Its static state
 * lives in native memory: a singleton reference, a set of Vector3 positions held in the runtime's
 * own HashSet type, an integer scene build index and a rounding constant. Reads and writes through
 * these accessors therefore act on the same values native code sees. Methods run by invoking the
 * resolved native method and then turning any native exception into a managed one, and the static
 * constructor makes sure every handle is filled before any member is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PermanentStateByPositionManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor and passed to the runtime's static get
    /// and set calls by the accessors below; being readonly, they cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kRoundingResolution;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_deadPositionsInCurrentScene;
    private static readonly IntPtr NativeFieldInfoPtr_lastLoadedSceneBuildIndex;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each wrapper targets
    /// one exact native method of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDead_Public_Static_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDead_Public_Static_Void_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_roundPosition_Protected_Static_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_round_Protected_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_loadPermanentStates_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 353807, RefRangeEnd = 353808, XrefRangeStart = 353799, XrefRangeEnd = 353807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        // ex receives a native exception object if the call throws; it starts at zero so that
        // RaiseExceptionIfNecessary has nothing to raise when the call completes normally.
        IntPtr ex = IntPtr.Zero;
        // Because Reset is static, the instance argument is IntPtr.Zero, and the argument array is
        // null because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PermanentStateByPositionManager.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353836, XrefRangeEnd = 353853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this first conversion is discarded; it only checks that this wrapper holds
        // a native object before the invocation is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // The stored handle is invoked directly, without virtual lookup, so the implementation on
        // this exact class runs.
        IL2CPP.il2cpp_runtime_invoke(PermanentStateByPositionManager.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 353883, RefRangeEnd = 353885, XrefRangeStart = 353869, XrefRangeEnd = 353883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void loadPermanentStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // The call follows the same direct-invoke pattern as Awake, and a native exception is
        // rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(PermanentStateByPositionManager.NativeMethodInfoPtr_loadPermanentStates_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The value is copied from the native static field into a local int on every access; there is
    /// no setter, so managed code can read it but not change it.
    /// </summary>
    public static unsafe int kRoundingResolution
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(PermanentStateByPositionManager.NativeFieldInfoPtr_kRoundingResolution, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// instance accessor uses it to turn a stored pointer into a wrapper.
    /// </summary>
    public PermanentStateByPositionManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr));

    public static unsafe PermanentStateByPositionManager instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PermanentStateByPositionManager.NativeFieldInfoPtr_instance, &value);
            IntPtr intPtr = value;
            PermanentStateByPositionManager result;
            // A zero pointer in the static field maps to null; any other value is wrapped in a new
            // managed object on every read, so two reads give distinct wrapper objects around the
            // same native instance.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PermanentStateByPositionManager(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value straight into the static field through
            // il2cpp_field_static_set_value, not through the write-barrier call used for instance
            // reference fields.
            IL2CPP.il2cpp_field_static_set_value(PermanentStateByPositionManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The set is the runtime's HashSet from Il2CppSystem.Collections.Generic, so adding or
    /// removing through the returned wrapper changes the same native set that native code reads.
    /// </summary>
    public static unsafe HashSet<Vector3> deadPositionsInCurrentScene
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PermanentStateByPositionManager.NativeFieldInfoPtr_deadPositionsInCurrentScene, &value);
            IntPtr intPtr = value;
            HashSet<Vector3> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HashSet<Vector3>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PermanentStateByPositionManager.NativeFieldInfoPtr_deadPositionsInCurrentScene, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The index is read from the native static field on every access, and there is no setter.
    /// </summary>
    public static unsafe int lastLoadedSceneBuildIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(PermanentStateByPositionManager.NativeFieldInfoPtr_lastLoadedSceneBuildIndex, &result);
            return result;
        }
    }

    /// <summary>
    /// The this(...) chain allocates a fresh native object first, and only then is its native
    /// constructor run on it, so the object exists before its initialisation code executes.
    /// </summary>
    [CallerCount(61)]
    public unsafe PermanentStateByPositionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PermanentStateByPositionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs before any static member or constructor of this class is used. The class is found first
    /// because every field and method lookup below is made against its pointer.
    /// </summary>
    static PermanentStateByPositionManager()
    {
        Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PermanentStateByPositionManager");
        // Class initialisation runs before the field handles are taken, so the native static
        // fields are set up before any accessor reads them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr);
        PermanentStateByPositionManager.NativeFieldInfoPtr_kRoundingResolution = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, "kRoundingResolution");
        PermanentStateByPositionManager.NativeFieldInfoPtr_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, "instance");
        PermanentStateByPositionManager.NativeFieldInfoPtr_deadPositionsInCurrentScene = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, "deadPositionsInCurrentScene");
        PermanentStateByPositionManager.NativeFieldInfoPtr_lastLoadedSceneBuildIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, "lastLoadedSceneBuildIndex");
        PermanentStateByPositionManager.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664113);
        PermanentStateByPositionManager.NativeMethodInfoPtr_GetDead_Public_Static_Boolean_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664114);
        PermanentStateByPositionManager.NativeMethodInfoPtr_SetDead_Public_Static_Void_Vector3_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664115);
        PermanentStateByPositionManager.NativeMethodInfoPtr_roundPosition_Protected_Static_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664116);
        PermanentStateByPositionManager.NativeMethodInfoPtr_round_Protected_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664117);
        PermanentStateByPositionManager.NativeMethodInfoPtr_Awake_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664118);
        PermanentStateByPositionManager.NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664119);
        PermanentStateByPositionManager.NativeMethodInfoPtr_loadPermanentStates_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664120);
        PermanentStateByPositionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentStateByPositionManager>.NativeClassPtr, 100664121);
    }
}
