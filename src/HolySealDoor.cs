/*
 * Exposes the native HolySealDoor class from the IL2CPP runtime to managed code. The static
 * constructor resolves the native class pointer and the field and method handles once, and the
 * accessors and methods below work through them. Field properties read or write the native
 * object's memory at the offset the runtime reports for each field. Reference fields are wrapped
 * in new managed proxies on read and written through the garbage collector's write barrier.
 * Update, Open, the isCandidateForBest getter and the parameterless constructor forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs
 * the static constructor before any of these members is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


public class HolySealDoor : ProximityRegistered<HolySealDoor>
{
    static HolySealDoor()
    {
        // The class pointer goes into the generic store so that Il2CppType and the parameterless
        // constructor can reach it. class_init makes the runtime initialize the native class
        // before its members are resolved.
        Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolySealDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly. The accessors turn these handles into byte offsets on every access.
        NativeFieldInfoPtr_cubes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, "cubes");
        NativeFieldInfoPtr_cubesOpenParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, "cubesOpenParam");
        NativeFieldInfoPtr_cubeOpenOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, "cubeOpenOrigin");
        NativeFieldInfoPtr_openStaggerFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, "openStaggerFactor");
        NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, "stateVariable");
        // Method handles are resolved by metadata token rather than by name, which ties each
        // wrapper method to one specific native method.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr, 100664055);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public HolySealDoor(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr));
    
    
    /// <summary>
    /// A zero pointer in the field yields null. Otherwise each get builds a new List proxy, so two
    /// reads give distinct wrappers over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> cubes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubes))));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
        }
        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference held by this object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float holds no object reference, so it is read and written in place at the field offset
    /// with no write barrier.
    /// </summary>
    public unsafe float cubesOpenParam
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubesOpenParam)));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubesOpenParam))) = value;
        }
    }

    /// <summary>
    /// Same pattern as cubes: null on a zero pointer, otherwise a fresh Transform proxy, with
    /// writes passed through the write barrier.
    /// </summary>
    public unsafe Transform cubeOpenOrigin
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeOpenOrigin))));
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeOpenOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float openStaggerFactor
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openStaggerFactor)));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openStaggerFactor))) = value;
        }
    }

    /// <summary>
    /// Same pattern as cubes, with a fresh StateVariable proxy per read.
    /// </summary>
    public unsafe StateVariable stateVariable
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVariable))));
            return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Update on this object with no arguments. The first pointer check fails
    /// early on a wrapper with no native object behind it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353332, XrefRangeEnd = 353351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // intPtr is the out slot where the runtime reports a thrown native exception.
        // RaiseExceptionIfNecessary turns it into a managed throw.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Open by its fixed handle, with no virtual lookup, and passes no arguments.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 353360, RefRangeEnd = 353361, XrefRangeStart = 353351, XrefRangeEnd = 353360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The override is resolved against this object's runtime class through
    /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe bool isCandidateForBest
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353361, XrefRangeEnd = 353362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, and only then runs
    /// the native constructor on it. The constructor needs an allocated object to work on.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353362, XrefRangeEnd = 353368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HolySealDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HolySealDoor>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These handles are set once in the static constructor and are read by the accessors and
    /// methods on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cubes;

    private static readonly IntPtr NativeFieldInfoPtr_cubesOpenParam;

    private static readonly IntPtr NativeFieldInfoPtr_cubeOpenOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_openStaggerFactor;

    private static readonly IntPtr NativeFieldInfoPtr_stateVariable;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
