/*
 * Exposes a native DungeonRoom component to managed code, and every property and method works by
 * calling the IL2CPP runtime API rather than holding data of its own. The static constructor first
 * resolves the native class and runs its class initializer. It then looks up each field by name
 * and each method by token, keeping the handles in static readonly fields that the accessors read
 * later. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke with the
 * instance pointer (or zero for static methods), rethrow any native exception, then unbox or wrap
 * the result. Field accessors instead read or write memory at the object address plus the field
 * offset, or use the static-field API for class-level state such as the room list and the current
 * room. Two nested wrappers follow the same pattern, one for the native <>c class and one for the
 * <changeToThisRoom>d__34 type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances are built around an existing native pointer (see the pointer constructor) or by
/// allocating a new native object. Every value is read from native memory at the moment of access,
/// so two wrappers made from the same pointer always see the same state.
/// </summary>
public class DungeonRoom : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are filled once by the static constructor, which C# runs before any member of
    /// the class is first used. Every field accessor passes one of these to il2cpp_field_get_offset
    /// or to the static get/set calls, so they are in place before any accessor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_farRooms;
    private static readonly IntPtr NativeFieldInfoPtr_maskObject;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreWhenInConduit;
    private static readonly IntPtr NativeFieldInfoPtr_instantRoomTransition;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreRecursion;
    private static readonly IntPtr NativeFieldInfoPtr_defaultLayerGameObjects;
    private static readonly IntPtr NativeFieldInfoPtr_defaultLayerGameObjectNames;
    private static readonly IntPtr NativeFieldInfoPtr_lights;
    private static readonly IntPtr NativeFieldInfoPtr_audioParamTriggers;
    private static readonly IntPtr NativeFieldInfoPtr_externalGameObjects;
    /// <summary>
    /// The backing-field handles are looked up by their angle-bracket native names, such as
    /// &lt;TransitionSequenceRunning&gt;k__BackingField, so the managed names here differ from the
    /// strings used as lookup keys.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TransitionSequenceRunning_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TransitionFade_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__currentRoom;
    private static readonly IntPtr NativeFieldInfoPtr_previousRooms;
    private static readonly IntPtr NativeFieldInfoPtr_rooms;
    private static readonly IntPtr NativeFieldInfoPtr__isMeshVisible_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_transitionCoroutineToken;
    private static readonly IntPtr NativeFieldInfoPtr_kDefaultLayer;
    private static readonly IntPtr NativeFieldInfoPtr_kHiddenLayer;
    private static readonly IntPtr NativeFieldInfoPtr_trackedRigidbodies;
    private static readonly IntPtr NativeFieldInfoPtr__numberOfMyTriggersPlayerIsIn;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. The suffix of each name
    /// records the native visibility, static-ness, return type and parameter types, e.g.
    /// _Public_Static_Boolean_0 for the static bool getter with no parameters used just below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TransitionSequenceRunning_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TransitionSequenceRunning_Protected_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransitionFade_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TransitionFade_Protected_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRoom_Public_Static_DungeonRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentRoom_Protected_Static_Void_DungeonRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_register_Protected_Static_Void_DungeonRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_deregister_Protected_Static_Void_DungeonRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterExternalGameObject_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_recursiveSetFarRoomsVisible_Protected_Void_List_1_DungeonRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_setVisible_Protected_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isMeshVisible_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isMeshVisible_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_changeToThisRoom_Protected_IEnumerator_DungeonRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_addOrGetExistingTracker_Private_DungeonRoomRigidbodyTracker_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_numberOfMyTriggersPlayerIsIn_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_numberOfMyTriggersPlayerIsIn_Protected_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_onPlayerEnterCompositeTrigger_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onPlayerExitCompositeTrigger_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is a static read-only view that runs the native getter. It differs from
    /// _TransitionSequenceRunning_k__BackingField further down, which copies the stored field value
    /// without calling any native method.
    /// </summary>
    public static unsafe bool TransitionSequenceRunning {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384924, XrefRangeEnd = 384928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the native getter is static, and the
            // argument array is null because it takes no parameters. If the call throws, exc
            // receives a pointer to the native exception object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionSequenceRunning_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, ref exc);
            // A non-zero exc is turned into a managed exception here, before the result is used,
            // so the unbox on the next line never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
            // to the payload, which is read as a Boolean and returned by value.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// This follows the same pattern as TransitionSequenceRunning for a float: the boxed result is
    /// unboxed and its payload is read as Single. For a copy of the stored value that skips the
    /// native getter, use _TransitionFade_k__BackingField.
    /// </summary>
    public static unsafe float TransitionFade {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384932, XrefRangeEnd = 384936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionFade_Public_Static_Single_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Both the getter and the setter run native code. This contrasts with _currentRoom further
    /// down, which reads and writes the static field directly and so skips whatever the native
    /// accessors do.
    /// </summary>
    public static unsafe DungeonRoom CurrentRoom {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384940, XrefRangeEnd = 384944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRoom_Public_Static_DungeonRoom_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // created on every read, so two reads yield two distinct managed objects around the
            // same native room.
            return ret == IntPtr.Zero ? null : new DungeonRoom(ret);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 384965, RefRangeEnd = 384968, XrefRangeStart = 384944, XrefRangeEnd = 384965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            // One stack slot carries the single argument. The stackalloc memory lasts only for
            // this call, which covers the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // The value is turned into its native pointer with the plain conversion, not the
            // NotNull form used for instance receivers elsewhere in this class.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            // ret is ignored because the native setter returns void, so only exc is checked
            // afterwards.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentRoom_Protected_Static_Void_DungeonRoom_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This static method forwards one room pointer to the native register method. Like every
    /// static wrapper here, it passes IntPtr.Zero as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384968, XrefRangeEnd = 384981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void register(DungeonRoom dr) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dr);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_register_Protected_Static_Void_DungeonRoom_0, IntPtr.Zero, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the counterpart of register, with the same single-argument, zero-instance call
    /// shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384981, XrefRangeEnd = 385001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void deregister(DungeonRoom dr) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dr);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deregister_Protected_Static_Void_DungeonRoom_0, IntPtr.Zero, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is an instance call: the receiver goes through Il2CppObjectBaseToPtrNotNull, so a live
    /// wrapper is required, while go goes through the plain conversion.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385011, RefRangeEnd = 385012, XrefRangeStart = 385001, XrefRangeEnd = 385011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterExternalGameObject(UnityEngine.GameObject go) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterExternalGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The visited list is passed as its native pointer, so the caller and the native method refer
    /// to the same list object. That is why the parameter is an Il2CppSystem list and not a System
    /// list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385025, RefRangeEnd = 385026, XrefRangeStart = 385012, XrefRangeEnd = 385025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void recursiveSetFarRoomsVisible(Il2CppSystem.Collections.Generic.List<DungeonRoom> visited) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(visited);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_recursiveSetFarRoomsVisible_Protected_Void_List_1_DungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This getter is read-only here and runs native code. _isMeshVisible_k__BackingField further
    /// down reads and writes the stored bool directly without any call.
    /// </summary>
    public unsafe bool isMeshVisible {
        [CallerCount(0)]
        get {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMeshVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The caller's previousRoom is handed to the native method as the single argument, and the
    /// native result is an enumerator object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385115, XrefRangeEnd = 385119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator changeToThisRoom(DungeonRoom previousRoom) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(previousRoom);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_changeToThisRoom_Protected_IEnumerator_DungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, which can be stepped through its MoveNext.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }

    /// <summary>
    /// Start, OnDestroy and OnDisable are engine message names. Calling this wrapper runs the
    /// native Start body on demand, separately from the call the engine makes by itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385119, XrefRangeEnd = 385189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs the native OnDestroy body on the receiver; the receiver must still have a valid
    /// native pointer for the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385189, XrefRangeEnd = 385219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs the native OnDisable body on the receiver, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385219, XrefRangeEnd = 385239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The collider is forwarded as the only argument. Calling this by hand has the native method
    /// handle c as if the engine had reported a trigger entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385239, XrefRangeEnd = 385259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider c) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the exit counterpart of OnTriggerEnter, with the same one-collider argument shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385259, XrefRangeEnd = 385276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider c) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// It returns a wrapper around the tracker the native method yields for collider c, or null
    /// when it yields a zero pointer. As with CurrentRoom, each call builds a fresh wrapper object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 385289, RefRangeEnd = 385291, XrefRangeStart = 385276, XrefRangeEnd = 385289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DungeonRoomRigidbodyTracker addOrGetExistingTracker(UnityEngine.Collider c) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addOrGetExistingTracker_Private_DungeonRoomRigidbodyTracker_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new DungeonRoomRigidbodyTracker(ret);
    }

    /// <summary>
    /// This getter is read-only here and runs native code. The raw _numberOfMyTriggersPlayerIsIn
    /// accessor at the end of the class reads and writes the int without calling any native method.
    /// </summary>
    public unsafe int numberOfMyTriggersPlayerIsIn {
        [CallerCount(0)]
        get {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numberOfMyTriggersPlayerIsIn_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// This takes no arguments and forwards the call to the native method on the receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385300, XrefRangeEnd = 385308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void onPlayerEnterCompositeTrigger() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onPlayerEnterCompositeTrigger_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This takes no arguments and forwards the call to the native method on the receiver, in the
    /// same shape as onPlayerEnterCompositeTrigger.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385340, RefRangeEnd = 385341, XrefRangeStart = 385308, XrefRangeEnd = 385340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void onPlayerExitCompositeTrigger() {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onPlayerExitCompositeTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor allocates a native DungeonRoom, wraps it through the pointer constructor,
    /// and only then runs the native .ctor on it. That order is needed because the invoke needs the
    /// receiver pointer the allocation produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385341, XrefRangeEnd = 385354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DungeonRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the class. Every handle set here is read by the accessors
    /// and wrappers above and below.
    /// </summary>
    static DungeonRoom() {
        // The class is found by assembly name, an empty namespace and the class name. Every later
        // lookup in this constructor uses the pointer stored here, so this line has to come first.
        Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonRoom");
        // Runs the native class initializer before any static field is read, so later static reads
        // such as rooms or kDefaultLayer see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr);
        // Fields are found by their exact native names, including angle-bracket names such as
        // <isMeshVisible>k__BackingField. The handle is stored for later offset or static-value
        // calls.
        NativeFieldInfoPtr_farRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "farRooms");
        NativeFieldInfoPtr_maskObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "maskObject");
        NativeFieldInfoPtr_ignoreWhenInConduit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "ignoreWhenInConduit");
        NativeFieldInfoPtr_instantRoomTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "instantRoomTransition");
        NativeFieldInfoPtr_ignoreRecursion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "ignoreRecursion");
        NativeFieldInfoPtr_defaultLayerGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "defaultLayerGameObjects");
        NativeFieldInfoPtr_defaultLayerGameObjectNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "defaultLayerGameObjectNames");
        NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "lights");
        NativeFieldInfoPtr_audioParamTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "audioParamTriggers");
        NativeFieldInfoPtr_externalGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "externalGameObjects");
        NativeFieldInfoPtr__TransitionSequenceRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "<TransitionSequenceRunning>k__BackingField");
        NativeFieldInfoPtr__TransitionFade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "<TransitionFade>k__BackingField");
        NativeFieldInfoPtr__currentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "_currentRoom");
        NativeFieldInfoPtr_previousRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "previousRooms");
        NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "rooms");
        NativeFieldInfoPtr__isMeshVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "<isMeshVisible>k__BackingField");
        NativeFieldInfoPtr_transitionCoroutineToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "transitionCoroutineToken");
        NativeFieldInfoPtr_kDefaultLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "kDefaultLayer");
        NativeFieldInfoPtr_kHiddenLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "kHiddenLayer");
        NativeFieldInfoPtr_trackedRigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "trackedRigidbodies");
        NativeFieldInfoPtr__numberOfMyTriggersPlayerIsIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "_numberOfMyTriggersPlayerIsIn");
        // Methods are resolved by metadata token rather than by name. The token values are fixed
        // numbers and are used as given.
        NativeMethodInfoPtr_get_TransitionSequenceRunning_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_set_TransitionSequenceRunning_Protected_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667654);
        NativeMethodInfoPtr_get_TransitionFade_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667655);
        NativeMethodInfoPtr_set_TransitionFade_Protected_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_get_CurrentRoom_Public_Static_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_set_CurrentRoom_Protected_Static_Void_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr_register_Protected_Static_Void_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_deregister_Protected_Static_Void_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_RegisterExternalGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_recursiveSetFarRoomsVisible_Protected_Void_List_1_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_setVisible_Protected_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_get_isMeshVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_set_isMeshVisible_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_changeToThisRoom_Protected_IEnumerator_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667668);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667669);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667670);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667671);
        NativeMethodInfoPtr_addOrGetExistingTracker_Private_DungeonRoomRigidbodyTracker_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667672);
        NativeMethodInfoPtr_get_numberOfMyTriggersPlayerIsIn_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667673);
        NativeMethodInfoPtr_set_numberOfMyTriggersPlayerIsIn_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667674);
        NativeMethodInfoPtr_onPlayerEnterCompositeTrigger_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667675);
        NativeMethodInfoPtr_onPlayerExitCompositeTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, 100667677);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every member here
    /// that returns a DungeonRoom builds its result through this constructor.
    /// </summary>
    public DungeonRoom(IntPtr pointer) : base(pointer) {}

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Instance reference field: the getter reads the stored pointer and the setter writes a new
    /// one, both at the field offset within the native object.
    /// </summary>
    public unsafe Il2CppReferenceArray<DungeonRoom> farRooms {
        get {
            // The field address is the object address plus the field offset. For example, with an
            // object at A and an offset of 0x18, the pointer stored at A+0x18 is read on the next
            // line.
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farRooms));
            var __instance = *(IntPtr*) ptr;
            // A zero stored pointer gives null; otherwise a new array wrapper is made around the
            // native array, so indexing it reads the native elements.
            return __instance == IntPtr.Zero ? null : new Il2CppReferenceArray<DungeonRoom>(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the garbage collector records
            // the new pointer. A plain memory write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-and-barrier pattern as farRooms; the result is a GameObject wrapper around the
    /// stored pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject maskObject {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskObject));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new UnityEngine.GameObject(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value fields such as this bool are read and written as raw memory at the offset. No barrier
    /// is needed because no reference is stored.
    /// </summary>
    public unsafe bool ignoreWhenInConduit {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreWhenInConduit));
            return *(bool*) ptr;
        }
        // The write goes straight to the bool at object address plus offset; no native method runs
        // on this write.
        set {
            *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreWhenInConduit)) = value;
        }
    }
    
    /// <summary>
    /// Same raw bool access as ignoreWhenInConduit, at this field's own offset.
    /// </summary>
    public unsafe bool instantRoomTransition {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantRoomTransition));
            return *(bool*) ptr;
        }
        set {
            *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantRoomTransition)) = value;
        }
    }
    
    /// <summary>
    /// Same raw bool access pattern, at this field's own offset.
    /// </summary>
    public unsafe bool ignoreRecursion {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreRecursion));
            return *(bool*) ptr;
        }
        set {
            *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreRecursion)) = value;
        }
    }
    
    /// <summary>
    /// Reference array field of GameObjects. The setter swaps in the whole array reference through
    /// the write barrier; it does not copy the elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> defaultLayerGameObjects {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayerGameObjects));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayerGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A zero pointer reads as null; otherwise it is wrapped as an Il2CppStringArray for the native
    /// string array.
    /// </summary>
    public unsafe Il2CppStringArray defaultLayerGameObjectNames {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayerGameObjectNames));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new Il2CppStringArray(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLayerGameObjectNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference array of Light objects, read and written with the same offset-and-barrier pattern
    /// as farRooms.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Light> lights {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lights));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Light>(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference array of AudioParamTrigger objects, read and written with the same
    /// offset-and-barrier pattern.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioParamTrigger> audioParamTriggers {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioParamTriggers));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new Il2CppReferenceArray<AudioParamTrigger>(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioParamTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns a wrapper around the native list itself, so Add or Remove through it changes this
    /// room's own list. Assigning replaces the list reference instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> externalGameObjects {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalGameObjects));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A read-only static accessor: il2cpp_field_static_get_value copies the stored bool into the
    /// local __result, which is then returned. No native getter runs.
    /// </summary>
    public static unsafe bool _TransitionSequenceRunning_k__BackingField {
        get {
            bool __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TransitionSequenceRunning_k__BackingField, (void*) &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// Same static copy-out pattern for the float backing field; the value is copied at read time.
    /// </summary>
    public static unsafe float _TransitionFade_k__BackingField {
        get {
            float __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TransitionFade_k__BackingField, (void*) &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// Direct static field access: getting and setting skip the native CurrentRoom accessors, so
    /// anything the native setter does on assignment is not done here.
    /// </summary>
    public static unsafe DungeonRoom _currentRoom {
        get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentRoom, (void*) &__result);
            // A zero pointer reads as null; otherwise a new DungeonRoom wrapper is built around
            // the stored room pointer.
            return __result == IntPtr.Zero ? null : new DungeonRoom(__result);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentRoom, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static Stack of rooms read from the native static field. The wrapper refers to the native
    /// stack object, so Push and Pop through it change the shared stack.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Stack<DungeonRoom> previousRooms {
        get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousRooms, (void*) &__result);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<DungeonRoom>(__result);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_previousRooms, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of rooms shared by the class. Reading gives a wrapper around the native list,
    /// and setting stores a new list pointer directly without calling register or deregister.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<DungeonRoom> rooms {
        get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rooms, (void*) &__result);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DungeonRoom>(__result);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rooms, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw bool behind isMeshVisible. Writing it changes only the stored flag and runs no native
    /// method.
    /// </summary>
    public unsafe bool _isMeshVisible_k__BackingField {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMeshVisible_k__BackingField));
            return *(bool*) ptr;
        }
        set {
            *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMeshVisible_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// An int stored in the instance at its offset, read and written directly with no native call.
    /// </summary>
    public unsafe int transitionCoroutineToken {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutineToken));
            return *(int*) ptr;
        }
        set {
            *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutineToken)) = value;
        }
    }
    
    /// <summary>
    /// Static int copied out of native static storage on each read. Its value is whatever that
    /// storage holds, so compare against it rather than against a fixed number.
    /// </summary>
    public static unsafe int kDefaultLayer {
        get {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultLayer, (void*) &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// Read the same way as kDefaultLayer, a copy from native static storage with no setter here.
    /// </summary>
    public static unsafe int kHiddenLayer {
        get {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kHiddenLayer, (void*) &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// List of trackers on this room. The wrapper refers to the native list, so changes through it
    /// are visible to native code reading the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DungeonRoomRigidbodyTracker> trackedRigidbodies {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedRigidbodies));
            var __instance = *(IntPtr*) ptr;
            return __instance == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DungeonRoomRigidbodyTracker>(__instance);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedRigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw int behind numberOfMyTriggersPlayerIsIn. A write stores the value directly, e.g. setting
    /// 0 just writes 0 with no call into onPlayerExitCompositeTrigger or any other native method.
    /// </summary>
    public unsafe int _numberOfMyTriggersPlayerIsIn {
        get {
            var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfMyTriggersPlayerIsIn));
            return *(int*) ptr;
        }
        set {
            *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfMyTriggersPlayerIsIn)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the nested native class &lt;&gt;c. Its static __9 slot holds an instance of the same
    /// class, and __9__34_0 holds a Predicate&lt;DungeonRoom&gt;, whose DungeonRoom-to-bool shape
    /// matches _changeToThisRoom_b__34_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DungeonRoom/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__34_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__changeToThisRoom_b__34_0_Internal_Boolean_DungeonRoom_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c object, wraps it through the pointer constructor, then runs
        /// the native .ctor on it, in the same order as the DungeonRoom constructor.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384871, XrefRangeEnd = 384875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _changeToThisRoom_b__34_0(DungeonRoom item) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__changeToThisRoom_b__34_0_Internal_Boolean_DungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        static __c() {
            // The nested class is found under DungeonRoom's stored class pointer, so the lookup
            // depends on that pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
            // Tokens are used as given to find the two methods of the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667680);
            NativeMethodInfoPtr__changeToThisRoom_b__34_0_Internal_Boolean_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667681);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its constructor, as __9 does
        /// when it reads its slot.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static slot of the nested class's own type. It reads as null when the slot holds a zero
        /// pointer, and setting it stores the new pointer directly.
        /// </summary>
        public static unsafe DungeonRoom.__c __9 {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                return __result == IntPtr.Zero ? null : new DungeonRoom.__c(__result);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Predicate&lt;DungeonRoom&gt; slot, read and written directly. Reading it gives a
        /// new wrapper around the stored delegate pointer, or null when the slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DungeonRoom> __9__34_0 {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, (void*) &__result);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Predicate<DungeonRoom>(__result);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native nested type &lt;changeToThisRoom&gt;d__34, an object with IDisposable and
    /// IEnumerator members. Its fields are exposed as raw accessors at their offsets.
    /// </summary>
    [ObfuscatedName("DungeonRoom/<changeToThisRoom>d__34")]
    public sealed class _changeToThisRoom_d__34 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_previousRoom;
        private static readonly IntPtr NativeFieldInfoPtr__myToken_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__transitionTime_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__f_5__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the native object; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose() {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384875, XrefRangeEnd = 384919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Current as seen through the generic interface; a zero result reads as null, otherwise it
        /// is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384919, XrefRangeEnd = 384924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic interface, wrapped the same way as the generic
        /// one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }

        static _changeToThisRoom_d__34() {
            // The nested type is found under DungeonRoom's class pointer, then its own class
            // initializer runs before the field and method lookups that follow.
            Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoom>.NativeClassPtr, "<changeToThisRoom>d__34");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_previousRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "previousRoom");
            NativeFieldInfoPtr__myToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "<myToken>5__2");
            NativeFieldInfoPtr__transitionTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "<transitionTime>5__3");
            NativeFieldInfoPtr__f_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, "<f>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, 100667682);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, 100667683);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, 100667684);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, 100667685);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, 100667686);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr, 100667687);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running its constructor.
        /// </summary>
        public _changeToThisRoom_d__34(IntPtr pointer) : base(pointer) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_changeToThisRoom_d__34>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Int field &lt;&gt;1__state read and written in place. A write changes the stored value
        /// directly and runs no native method.
        /// </summary>
        public unsafe int __1__state {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set {
                *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field &lt;&gt;2__current, read as a plain Il2CppSystem.Object wrapper; writes
        /// go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __instance = *(IntPtr*) ptr;
                return __instance == IntPtr.Zero ? null : new Il2CppSystem.Object(__instance);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field &lt;&gt;4__this, holding a DungeonRoom pointer. It reads as null when
        /// zero, and writes go through the barrier.
        /// </summary>
        public unsafe DungeonRoom __4__this {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __instance = *(IntPtr*) ptr;
                return __instance == IntPtr.Zero ? null : new DungeonRoom(__instance);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored previousRoom reference. A write replaces the stored pointer through the write
        /// barrier.
        /// </summary>
        public unsafe DungeonRoom previousRoom {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousRoom));
                var __instance = *(IntPtr*) ptr;
                return __instance == IntPtr.Zero ? null : new DungeonRoom(__instance);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int field &lt;myToken&gt;5__2 read and written at its offset with no barrier, since it
        /// holds no reference.
        /// </summary>
        public unsafe int _myToken_5__2 {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myToken_5__2));
                return *(int*) ptr;
            }
            set {
                *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myToken_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Float field &lt;transitionTime&gt;5__3 read and written in place at its offset.
        /// </summary>
        public unsafe float _transitionTime_5__3 {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionTime_5__3));
                return *(float*) ptr;
            }
            set {
                *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionTime_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Float field &lt;f&gt;5__4 read and written in place at its offset, like the other value
        /// fields of this type.
        /// </summary>
        public unsafe float _f_5__4 {
            get {
                var ptr = ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__4));
                return *(float*) ptr;
            }
            set {
                *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__4)) = value;
            }
        }
    }
}
