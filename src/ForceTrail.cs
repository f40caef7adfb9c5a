/*
 * Exposes a native Unity component to managed code through a thin proxy that holds only a pointer
 * to the native object. The static constructor resolves the native class once, along with its four
 * field handles and four method handles, and every other member depends on those handles. Method
 * wrappers pass no arguments to the native runtime and rethrow any native exception as a managed
 * one. Property accessors read and write the native object's memory directly at offsets the
 * runtime reports, so no field data is kept in this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ForceTrail : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351890, XrefRangeEnd = 351896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts this proxy to its native pointer before any invoke, so a proxy with no native
        // object behind it fails here instead of inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native Start takes no parameters, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Any exception the native code reported through the out pointer is raised here. A zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351896, XrefRangeEnd = 351915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351915, XrefRangeEnd = 351917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void addNewPoint()
    {
        // Same forwarding as Start and Update. The handle it uses was resolved as a protected
        // native method, but this wrapper exposes it publicly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addNewPoint_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351917, XrefRangeEnd = 351919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForceTrail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter that
    /// returns a reference uses this path.
    /// </summary>
    public ForceTrail(IntPtr pointer) : base(pointer)
    {
    }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr));

    public unsafe float minDistBetweenPoints
    {
        get
        {
            // Looks up the field offset on every access and adds it to the object address. For
            // example, an offset of 24 reads the four bytes that start 24 bytes past the object's
            // start.
            var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistBetweenPoints));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistBetweenPoints)) = value;
        }
    }
    public unsafe UnityEngine.Vector3 forceVector
    {
        get
        {
            var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceVector));
            return *(UnityEngine.Vector3*)ptr;
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceVector)) = value;
        }
    }
    public unsafe LineRenderer lr
    {
        get
        {
            // The field holds a native reference, not inline data, so the pointer is read first
            // and wrapped afterwards.
            IntPtr val;
            var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr));
            val = *(IntPtr*)ptr;
            LineRenderer lineRenderer;
            // A zero pointer becomes null. Otherwise each read creates a new proxy, so two reads
            // give proxies that are not reference-equal even when they point at the same native
            // object.
            if (val == IntPtr.Zero)
            {
                lineRenderer = null;
            }
            else
            {
                lineRenderer = new LineRenderer(val);
            }

            return lineRenderer;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier rather than a
            // raw write, so the collector learns that this object now points at the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppStructArray<Vector3> points
    {
        get
        {
            IntPtr val;
            var ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            val = *(IntPtr*)ptr;
            Il2CppStructArray<Vector3> result;
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native Vector3 array without copying it. Element reads and writes act
                // on the native storage.
                result = new Il2CppStructArray<Vector3>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the lr setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static ForceTrail()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ForceTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceTrail");
        // Runs the native class's static initialization before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr);
        NativeFieldInfoPtr_minDistBetweenPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, "minDistBetweenPoints");
        NativeFieldInfoPtr_forceVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, "forceVector");
        NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, "lr");
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, "points");
        // Methods are found by metadata token rather than by name. The token for each method must
        // match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_addNewPoint_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceTrail>.NativeClassPtr, 100663824);
    }
    /// <summary>
    /// Each handle is set once by the static constructor and read by the accessors to compute
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minDistBetweenPoints;
    private static readonly IntPtr NativeFieldInfoPtr_forceVector;
    private static readonly IntPtr NativeFieldInfoPtr_lr;
    private static readonly IntPtr NativeFieldInfoPtr_points;

    /// <summary>
    /// These handles are passed to the runtime invoke in the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_addNewPoint_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
