/*
 * Exposes a managed proxy over a native IL2CPP DungeonRoomRigidbodyTracker object, so managed code
 * can read and write its fields and call its methods through the IL2CPP runtime API. The static
 * constructor resolves one class pointer and then the field and method handles, all of which are
 * stored in static fields. Each property accessor adds a field offset to the object's native
 * address and reads or writes memory there. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke with a cached method handle, and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DungeonRoomRigidbodyTracker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and allocates nothing, so the
    /// caller must pass a valid pointer to an instance of this class.
    /// </summary>
    public DungeonRoomRigidbodyTracker(IntPtr pointer) : base(pointer) {}

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<DungeonRoom> roomsWithin
    {
        get
        {
            // The field's address is the object's native address plus the offset that the runtime
            // reports for the field handle cached in the static constructor.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr_roomsWithin);
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer in the field comes back as null; otherwise each read builds a new
            // managed wrapper around the same native list, so two reads give different wrapper
            // objects.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DungeonRoom>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector sees the new reference and does not free or
            // lose track of the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr_roomsWithin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _visible
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr__visible);
            // The bool is read straight from native memory; this only reads the stored flag and
            // runs none of the native logic that the Visible getter runs.
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            // A bool is not a reference, so it can be written directly with no write barrier.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr__visible);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Raw access to the stored flag, with the same direct-memory pattern as _visible; the
    /// InCurrentRoom property instead calls the native getter.
    /// </summary>
    public unsafe bool _inCurrentRoom
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr__inCurrentRoom);
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr__inCurrentRoom);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> defaultLayerGameObjects
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr_defaultLayerGameObjects);
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // As with roomsWithin, a zero pointer gives null and any other value gives a fresh
            // wrapper around the native list.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr_defaultLayerGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DungeonRoomAudioParamSwitcher drap_switcher
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr_drap_switcher);
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // Returns null when the field holds no object; otherwise it wraps the native pointer
            // in a new DungeonRoomAudioParamSwitcher proxy.
            return value == IntPtr.Zero ? null : new DungeonRoomAudioParamSwitcher(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the switcher's native pointer through the GC write barrier, the same way the
            // list fields are stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonRoomRigidbodyTracker.NativeFieldInfoPtr_drap_switcher), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle that the accessors
    /// and methods below depend on.
    /// </summary>
    static DungeonRoomRigidbodyTracker()
    {
        // The class pointer has to be resolved first, because every field and method lookup after
        // it is made against this pointer.
        Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonRoomRigidbodyTracker");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly or the
        // offset lookups in the accessors will fail.
        NativeFieldInfoPtr_roomsWithin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, "roomsWithin");
        NativeFieldInfoPtr__visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, "_visible");
        NativeFieldInfoPtr__inCurrentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, "_inCurrentRoom");
        NativeFieldInfoPtr_defaultLayerGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, "defaultLayerGameObjects");
        NativeFieldInfoPtr_drap_switcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, "drap_switcher");
        // Method handles are found by metadata token rather than by name, so each token must
        // belong to this class.
        NativeMethodInfoPtr_AddRoom_Public_Void_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667688);
        NativeMethodInfoPtr_RemoveRoom_Public_Void_DungeonRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667689);
        NativeMethodInfoPtr_UnTrack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667690);
        NativeMethodInfoPtr_updateVisibility_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667691);
        NativeMethodInfoPtr_get_Visible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667692);
        NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667693);
        NativeMethodInfoPtr_get_InCurrentRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667694);
        NativeMethodInfoPtr_set_InCurrentRoom_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667695);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667696);
        NativeMethodInfoPtr_getGameObjectsArray_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr, 100667698);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385354, XrefRangeEnd = 385359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRoom(DungeonRoom room)
    {
        // Checks at the start that this wrapper has a native object; the same check is repeated
        // when the pointer is passed to invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of room.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(room);
        // Calls the native method, which receives this object as the instance and room as its only
        // argument; a thrown native exception is written to exception rather than propagated.
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_AddRoom_Public_Void_DungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If the native call set exception, it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385401, RefRangeEnd = 385402, XrefRangeStart = 385359, XrefRangeEnd = 385401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveRoom(DungeonRoom room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(room);
        // Same call pattern as AddRoom, using the RemoveRoom method handle and one argument slot.
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_RemoveRoom_Public_Void_DungeonRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385407, RefRangeEnd = 385408, XrefRangeStart = 385402, XrefRangeEnd = 385407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnTrack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_UnTrack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 385425, RefRangeEnd = 385427, XrefRangeStart = 385408, XrefRangeEnd = 385425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Runs the native visibility update on this object; it takes no arguments and returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_updateVisibility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the _visible field accessor, this runs the native getter, which can compute the value
    /// instead of only reading the stored flag.
    /// </summary>
    public unsafe bool Visible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_get_Visible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so it is unboxed and read through a
            // bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public unsafe bool InCurrentRoom
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_get_InCurrentRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native getter's boxed bool result, the same way Visible does.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385450, XrefRangeEnd = 385460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls the native Awake directly on this object, outside Unity's normal lifecycle call.
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385478, RefRangeEnd = 385479, XrefRangeStart = 385460, XrefRangeEnd = 385478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void getGameObjectsArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls the native method by its cached handle with no arguments; anything it computes
        // stays on the native side and no value is returned.
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr_getGameObjectsArray_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through il2cpp_object_new and hands it to the pointer
    /// constructor, then runs the native constructor on it so its field initialisers run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385479, XrefRangeEnd = 385486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DungeonRoomRigidbodyTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomRigidbodyTracker>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(DungeonRoomRigidbodyTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roomsWithin;

    private static readonly IntPtr NativeFieldInfoPtr__visible;

    private static readonly IntPtr NativeFieldInfoPtr__inCurrentRoom;

    private static readonly IntPtr NativeFieldInfoPtr_defaultLayerGameObjects;

    private static readonly IntPtr NativeFieldInfoPtr_drap_switcher;

    /// <summary>
    /// Method handles are set once in the static constructor and used as the target of each
    /// il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddRoom_Public_Void_DungeonRoom_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveRoom_Public_Void_DungeonRoom_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnTrack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateVisibility_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InCurrentRoom_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InCurrentRoom_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getGameObjectsArray_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
