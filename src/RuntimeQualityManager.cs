/*
 * Exposes a native runtime component that manages rendering quality. It lets managed code call
 * that component's methods and read or write its fields. The static constructor runs first: it
 * resolves the native class, then looks up field handles by name and method handles by token.
 * Every method and property wrapper then uses those cached handles. Calls go through
 * `il2cpp_runtime_invoke`, which returns a native exception slot that is raised as a managed
 * exception before any result is read. Field properties read or write memory at the object pointer
 * plus the field offset for instance fields, and go through the runtime's static-field getters and
 * setters for static ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object only wraps a native instance pointer; all state shown here lives in native
/// memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class RuntimeQualityManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and stay fixed; instance properties
    /// turn them into byte offsets, static properties pass them to the runtime's static-field read
    /// and write calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skin;
    private static readonly nint NativeFieldInfoPtr_Debug_HQ;
    private static readonly nint NativeFieldInfoPtr__DebugMenuOpen_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__worldRenderTexture;
    private static readonly nint NativeFieldInfoPtr__worldRenderTextureAlt;
    private static readonly nint NativeFieldInfoPtr_lastScreenWidth;
    private static readonly nint NativeFieldInfoPtr_lastScreenHeight;
    private static readonly nint NativeFieldInfoPtr__ShowFPS_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_worldRTexCameras;
    private static readonly nint NativeFieldInfoPtr_runtimeCameraQualityControllers;
    private static readonly nint NativeFieldInfoPtr_DOFBaseBlurDistance;
    private static readonly nint NativeFieldInfoPtr_baseResolutionHeight;
    private static readonly nint NativeFieldInfoPtr__gameRenderQuality;
    private static readonly nint NativeFieldInfoPtr_scrollPosition;
    private static readonly nint NativeFieldInfoPtr_StartTime;
    private static readonly nint NativeFieldInfoPtr_SetVsync;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// passes one of them to `il2cpp_runtime_invoke`, so a wrong handle calls the wrong native
    /// method with no compile-time check.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DebugMenuOpen_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugMenuOpen_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegisterWorldRTexCamera_Public_Static_Void_Camera_0;
    private static readonly nint NativeMethodInfoPtr_GetWorldRenderTexture_Public_Static_RenderTexture_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_setUpTexture_Public_Static_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr_DeregisterWorldRTexCamera_Public_Static_Void_Camera_0;
    private static readonly nint NativeMethodInfoPtr_RegisterQualityController_Public_Static_Void_RuntimeCameraQualityController_0;
    private static readonly nint NativeMethodInfoPtr_DeregisterQualityController_Public_Static_Void_RuntimeCameraQualityController_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowFPS_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ShowFPS_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_regenerateWorldRenderTexture_Protected_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_gameRenderQuality_Protected_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_gameRenderQuality_Protected_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_DoF_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_DoF_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SSAO_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SSAO_Public_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FXAA_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_FXAA_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShadowQuality_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ShadowQuality_Public_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0;
    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads a static flag by calling the native getter rather than reading
    /// `_DebugMenuOpen_k__BackingField` directly, so any logic inside the native getter still runs.
    /// </summary>
    public static unsafe bool DebugMenuOpen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383846, XrefRangeEnd = 383850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            nint exception = default;
            // Zero is passed as the instance because the target is static, and a null argument
            // array because the getter takes no parameters; the return value is a boxed object
            // pointer, not the bool itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugMenuOpen_Public_Static_Boolean_0, (nint)0, (void**)null, ref exception);
            // Raising here, before the unbox below, means a failed call surfaces as a managed
            // exception and the result pointer from a failed call is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload inside the boxed object; dereferencing
            // copies it out.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Passes one camera to the native static registration method; the matching removal is
    /// `DeregisterWorldRTexCamera`, and the native code decides what happens on a duplicate or null
    /// camera.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 383872, RefRangeEnd = 383873, XrefRangeStart = 383854, XrefRangeEnd = 383872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterWorldRTexCamera(Camera camera)
    {
        nint exception = default;
        // One stack slot because the method takes one parameter; the slot lives only until this
        // method returns, which is long enough since the call is synchronous.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWorldRTexCamera_Public_Static_Void_Camera_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native static factory and wraps what it returns as a `RenderTexture`.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 383939, RefRangeEnd = 383941, XrefRangeStart = 383920, XrefRangeEnd = 383939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RenderTexture setUpTexture()
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setUpTexture_Public_Static_RenderTexture_0, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise a new managed wrapper is created around the
        // native texture on every call, so two calls can give two wrapper objects for one native
        // texture.
        return (result == 0) ? null : new RenderTexture(result);
    }
    /// <summary>
    /// Mirror of `RegisterWorldRTexCamera`, using the same one-slot argument layout; pass the same
    /// camera object that was registered.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 383954, RefRangeEnd = 383955, XrefRangeStart = 383941, XrefRangeEnd = 383954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DeregisterWorldRTexCamera(Camera camera)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterWorldRTexCamera_Public_Static_Void_Camera_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Hands a `RuntimeCameraQualityController` to the native static registration method; pair each
    /// call with `DeregisterQualityController` on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383955, XrefRangeEnd = 383968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterQualityController(RuntimeCameraQualityController rcqc)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rcqc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQualityController_Public_Static_Void_RuntimeCameraQualityController_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Native counterpart of `RegisterQualityController`; the argument is marshalled the same way,
    /// as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383968, XrefRangeEnd = 383981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DeregisterQualityController(RuntimeCameraQualityController rcqc)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rcqc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterQualityController_Public_Static_Void_RuntimeCameraQualityController_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same get-by-native-call pattern as `DebugMenuOpen`, returning the native getter's bool
    /// rather than reading `_ShowFPS_k__BackingField` directly.
    /// </summary>
    public static unsafe bool ShowFPS
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383981, XrefRangeEnd = 383985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowFPS_Public_Static_Boolean_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Static call with no arguments and no result; any work it does, such as replacing the static
    /// render textures, happens inside the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 384031, RefRangeEnd = 384034, XrefRangeStart = 383989, XrefRangeEnd = 384031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void regenerateWorldRenderTexture()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_regenerateWorldRenderTexture_Protected_Static_Void_0, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native getter's int, unboxed the same way as the bool getters; a boxed int is
    /// read through an `int*` so the width matches.
    /// </summary>
    public static unsafe int gameRenderQuality
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384034, XrefRangeEnd = 384038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameRenderQuality_Protected_Static_Int32_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Each of the next four getters invokes its native static getter and unboxes the result, as
    /// bool for `DoF` and `FXAA` and as int for `SSAO` and `ShadowQuality`.
    /// </summary>
    public static unsafe bool DoF
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384045, XrefRangeEnd = 384057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoF_Public_Static_Boolean_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public static unsafe int SSAO
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384074, XrefRangeEnd = 384086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SSAO_Public_Static_Int32_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public static unsafe bool FXAA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384103, XrefRangeEnd = 384115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FXAA_Public_Static_Boolean_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// The int comes back boxed and is copied out through an `int*`; its range is whatever the
    /// native getter returns.
    /// </summary>
    public static unsafe int ShadowQuality
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384132, XrefRangeEnd = 384144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowQuality_Public_Static_Int32_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Instance wrappers differ from the static ones only in passing this object's native pointer
    /// as the call target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384147, XrefRangeEnd = 384185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint exception = default;
        // `Il2CppObjectBaseToPtrNotNull(this)` supplies the native instance; a wrapper built on an
        // invalid pointer would make this call target invalid memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native `Start` on this instance with no arguments, the same way `Awake` does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384185, XrefRangeEnd = 384199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native per-frame `Update` once for each call of this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384199, XrefRangeEnd = 384207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native `OnApplicationQuit` on this instance; exceptions thrown there surface
    /// here as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384308, XrefRangeEnd = 384320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native instance and runs its native constructor; the order is allocate, bind
    /// the wrapper, then construct.
    /// </summary>
    [CallerCount(61)]
    public unsafe RuntimeQualityManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native parameterless constructor on the object just allocated, so its field
        // initialisers take effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type and must finish before any wrapper above works,
    /// because every one of them reads the handles set here.
    /// </summary>
    static RuntimeQualityManager()
    {
        // The class pointer is looked up by assembly file, empty namespace and class name, and
        // must be stored first because every field and method lookup below uses it.
        Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeQualityManager");
        // Class initialisation runs the native static initialiser, so static fields such as
        // `baseResolutionHeight` hold their initial values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr);
        // Fields are looked up by their exact native names, so a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "skin");
        NativeFieldInfoPtr_Debug_HQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "Debug_HQ");
        // Auto-property fields are found under their backing-field names, as in
        // `<DebugMenuOpen>k__BackingField`.
        NativeFieldInfoPtr__DebugMenuOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "<DebugMenuOpen>k__BackingField");
        NativeFieldInfoPtr__worldRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "_worldRenderTexture");
        NativeFieldInfoPtr__worldRenderTextureAlt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "_worldRenderTextureAlt");
        NativeFieldInfoPtr_lastScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "lastScreenWidth");
        NativeFieldInfoPtr_lastScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "lastScreenHeight");
        NativeFieldInfoPtr__ShowFPS_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "<ShowFPS>k__BackingField");
        NativeFieldInfoPtr_worldRTexCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "worldRTexCameras");
        NativeFieldInfoPtr_runtimeCameraQualityControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "runtimeCameraQualityControllers");
        NativeFieldInfoPtr_DOFBaseBlurDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "DOFBaseBlurDistance");
        NativeFieldInfoPtr_baseResolutionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "baseResolutionHeight");
        NativeFieldInfoPtr__gameRenderQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "_gameRenderQuality");
        NativeFieldInfoPtr_scrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "scrollPosition");
        NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "StartTime");
        NativeFieldInfoPtr_SetVsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, "SetVsync");
        // Methods are found by metadata token rather than by name, so the tokens must match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_get_DebugMenuOpen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667561);
        NativeMethodInfoPtr_set_DebugMenuOpen_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667562);
        NativeMethodInfoPtr_RegisterWorldRTexCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667563);
        NativeMethodInfoPtr_GetWorldRenderTexture_Public_Static_RenderTexture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667564);
        NativeMethodInfoPtr_setUpTexture_Public_Static_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667565);
        NativeMethodInfoPtr_DeregisterWorldRTexCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667566);
        NativeMethodInfoPtr_RegisterQualityController_Public_Static_Void_RuntimeCameraQualityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667567);
        NativeMethodInfoPtr_DeregisterQualityController_Public_Static_Void_RuntimeCameraQualityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667568);
        NativeMethodInfoPtr_get_ShowFPS_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667569);
        NativeMethodInfoPtr_set_ShowFPS_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667570);
        NativeMethodInfoPtr_regenerateWorldRenderTexture_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667571);
        NativeMethodInfoPtr_get_gameRenderQuality_Protected_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667572);
        NativeMethodInfoPtr_set_gameRenderQuality_Protected_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667573);
        NativeMethodInfoPtr_get_DoF_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667574);
        NativeMethodInfoPtr_set_DoF_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667575);
        NativeMethodInfoPtr_get_SSAO_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667576);
        NativeMethodInfoPtr_set_SSAO_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667577);
        NativeMethodInfoPtr_get_FXAA_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667578);
        NativeMethodInfoPtr_set_FXAA_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667579);
        NativeMethodInfoPtr_get_ShadowQuality_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667580);
        NativeMethodInfoPtr_set_ShadowQuality_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667581);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667582);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667583);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667584);
        NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667585);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667586);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr, 100667587);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must refer to an instance of this class.
    /// </summary>
    public RuntimeQualityManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime `Type` from the cached class pointer via `il2cpp_class_get_type`.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeQualityManager>.NativeClassPtr));

    /// <summary>
    /// Reference field: reads a native object pointer stored inline in the instance.
    /// </summary>
    public unsafe GUISkin skin
    {
        get
        {
            // Field address = object pointer + field offset; for example, an offset of 24 means
            // the pointer is read 24 bytes past the object's start.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin);
            nint value = *(nint*)fieldAddress;
            // A zero slot means the field is unset and maps to null; otherwise a new `GUISkin`
            // wrapper is built around the stored pointer.
            return (value == 0) ? null : new GUISkin(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector learns of the
            // new reference; a raw pointer write could let it free the skin while it is still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field stored inline, so it is read and written directly at its offset with no
    /// barrier needed.
    /// </summary>
    public unsafe bool Debug_HQ
    {
        get
        {
            // The bool is copied from the instance's memory on each read; the result does not stay
            // in sync with later native changes.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug_HQ));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Debug_HQ)) = value;
        }
    }

    /// <summary>
    /// Read-only view of the static backing field of `DebugMenuOpen`; it reads the stored value
    /// without running the native getter.
    /// </summary>
    public unsafe static bool _DebugMenuOpen_k__BackingField
    {
        get
        {
            bool result;
            // The runtime copies the static value into the local `result`, which must match the
            // field's size and type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DebugMenuOpen_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Static reference field; reads copy the stored pointer into a local and wrap it, and writes
    /// replace the stored pointer.
    /// </summary>
    public unsafe static RenderTexture _worldRenderTexture
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldRenderTexture, &result);
            return (result == 0) ? null : new RenderTexture(result);
        }
        set
        {
            // Passing null stores a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__worldRenderTexture, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and null handling as `_worldRenderTexture`, for a second static texture.
    /// </summary>
    public unsafe static RenderTexture _worldRenderTextureAlt
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldRenderTextureAlt, &result);
            return (result == 0) ? null : new RenderTexture(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__worldRenderTextureAlt, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance ints are written in place; changing them changes the values the native code
    /// compares against.
    /// </summary>
    public unsafe int lastScreenWidth
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenWidth)) = value;
        }
    }

    /// <summary>
    /// Read and written at its own offset, the same way as `lastScreenWidth`.
    /// </summary>
    public unsafe int lastScreenHeight
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastScreenHeight)) = value;
        }
    }

    /// <summary>
    /// Read-only view of the static backing field of `ShowFPS`, bypassing the native getter.
    /// </summary>
    public unsafe static bool _ShowFPS_k__BackingField
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShowFPS_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// Static list of cameras; the wrapper returned shares the native list, so adding or removing
    /// through it changes the list the native code sees.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Camera> worldRTexCameras
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_worldRTexCameras, &result);
            // A zero pointer means the list was never created and yields null, so callers must
            // check before use.
            return (result == 0) ? null : new Il2CppSystem.Collections.Generic.List<Camera>(result);
        }
        set
        {
            // Assigning replaces the whole static list reference; the old list stays as it was.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_worldRTexCameras, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of quality controllers, shared with native code in the same way as
    /// `worldRTexCameras`.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<RuntimeCameraQualityController> runtimeCameraQualityControllers
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runtimeCameraQualityControllers, &result);
            return (result == 0) ? null : new Il2CppSystem.Collections.Generic.List<RuntimeCameraQualityController>(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_runtimeCameraQualityControllers, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float read only through the runtime's static-field getter; this wrapper offers no
    /// setter.
    /// </summary>
    public unsafe static float DOFBaseBlurDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOFBaseBlurDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int copied out on each read, with no setter in this wrapper.
    /// </summary>
    public unsafe static int baseResolutionHeight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseResolutionHeight, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the stored static field directly, unlike `gameRenderQuality`, which calls the native
    /// getter.
    /// </summary>
    public unsafe static int _gameRenderQuality
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gameRenderQuality, &result);
            return result;
        }
    }

    /// <summary>
    /// `Vector2` is stored inline, so reads return a copy; changing a component of the returned
    /// value does nothing unless the whole struct is assigned back.
    /// </summary>
    public unsafe Vector2 scrollPosition
    {
        get
        {
            return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosition));
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosition)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset, with no barrier since it holds no
    /// reference.
    /// </summary>
    public unsafe float StartTime
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed directly in instance memory, the same way as `Debug_HQ`.
    /// </summary>
    public unsafe bool SetVsync
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetVsync));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetVsync)) = value;
        }
    }
}
