/*
 * Wraps a native IL2CPP DropOverDistance component. It exposes six native fields as properties and
 * Awake, FixedUpdate and doDrop as calls into native code. The field properties read and write the
 * object's native memory directly through FieldAddress, so each access sees the current native
 * state and no managed copy is kept. The method calls go through InvokeNative with no arguments.
 * The static constructor must run first, because it fills every field and method handle these
 * members use.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DropOverDistance : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_dropObjectPool;

    private static readonly nint NativeFieldInfoPtr_distanceBetweenDrops;

    private static readonly nint NativeFieldInfoPtr_raycastToGround;

    private static readonly nint NativeFieldInfoPtr_raycastLayerMask;

    private static readonly nint NativeFieldInfoPtr_raycastMaxDist;

    private static readonly nint NativeFieldInfoPtr_lastDropPoint;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_doDrop_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every later lookup takes it. Fields are resolved
    /// by name and methods by token.
    /// </summary>
    static DropOverDistance()
    {
        Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropOverDistance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr);
        NativeFieldInfoPtr_dropObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, "dropObjectPool");
        NativeFieldInfoPtr_distanceBetweenDrops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, "distanceBetweenDrops");
        NativeFieldInfoPtr_raycastToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, "raycastToGround");
        NativeFieldInfoPtr_raycastLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, "raycastLayerMask");
        NativeFieldInfoPtr_raycastMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, "raycastMaxDist");
        NativeFieldInfoPtr_lastDropPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, "lastDropPoint");
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr_doDrop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr, 100665148);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public DropOverDistance(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr));
        }
    }

    public unsafe PooledFX dropObjectPool
    {
        get
        {
            // A zero pointer in the native field comes back as null. Any other value gets a fresh
            // PooledFX wrapper on each read, so two reads return distinct managed objects for the
            // same native pool.
            nint pool = *(nint*)FieldAddress(NativeFieldInfoPtr_dropObjectPool);
            return pool == 0 ? null : new PooledFX(pool);
        }
        set
        {
            // The store goes through the GC write barrier because this field holds an object
            // reference. A raw pointer write would bypass the collector's tracking of that
            // reference.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float distanceBetweenDrops
    {
        // Value-type fields like this one are written straight into native memory with no barrier,
        // since they hold no object reference.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_distanceBetweenDrops);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_distanceBetweenDrops) = value;
    }

    public unsafe bool raycastToGround
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_raycastToGround);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_raycastToGround) = value;
    }

    public unsafe LayerMask raycastLayerMask
    {
        // LayerMask is copied by value in both directions, the same way as the float fields.
        get => *(LayerMask*)FieldAddress(NativeFieldInfoPtr_raycastLayerMask);
        set => *(LayerMask*)FieldAddress(NativeFieldInfoPtr_raycastLayerMask) = value;
    }

    public unsafe float raycastMaxDist
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_raycastMaxDist);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_raycastMaxDist) = value;
    }

    public unsafe Vector3 lastDropPoint
    {
        // The getter returns a copy of the Vector3. Changing a component of that copy does not
        // reach native memory, so write the whole vector back through the setter.
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_lastDropPoint);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_lastDropPoint) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360776, XrefRangeEnd = 360778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Protected_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360778, XrefRangeEnd = 360793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360793, XrefRangeEnd = 360805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void doDrop()
    {
        InvokeNative(NativeMethodInfoPtr_doDrop_Protected_Void_0);
    }

    /// <summary>
    /// Allocates a new native object first and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360805, XrefRangeEnd = 360806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropOverDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropOverDistance>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Adds the runtime-reported field offset to the object's native address. For example, an
    /// offset of 24 gives the object pointer plus 24 bytes, and the typed property getters and
    /// setters then dereference that address.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// The argument list is null because all four wrapped methods take no parameters. exceptionPtr
    /// stays zero unless the native call throws, and in that case it is raised as a managed
    /// exception.
    /// </summary>
    private unsafe void InvokeNative(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
