/*
 * Exposes the native IL2CPP PatrollingShadowTrigger component to managed code through thin
 * wrappers over its memory and methods. The static constructor resolves the class, nine fields by
 * name and four methods by metadata token, and every accessor and call below relies on those
 * pointers. The two reference fields, a StateVariable and a Transform, are read as wrapped
 * pointers and written through the GC write barrier. The seven float fields are read and written
 * in place at their offsets. Start, Update and OnTriggerEnter forward to the native method bodies
 * and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PatrollingShadowTrigger : MonoBehaviour
{
    /// <summary>
    /// Binds to an existing native instance without running any native constructor, so the native
    /// object keeps the field values it already has.
    /// </summary>
    public PatrollingShadowTrigger(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle and then into a managed
            // Il2CppSystem.Type. The static constructor has set that pointer before this getter
            // can run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr));
        }
    }
    
    public unsafe StateVariable stateVar
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the reference held at the stateVar offset inside the native object. The
            // runtime supplies the offset on each access.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_stateVar));
            // Zero means the field is unset. That maps to null, not to a wrapper around address
            // zero.
            bool flag = intPtr2 == IntPtr.Zero;
            StateVariable result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Each read builds a new StateVariable wrapper around the same native object.
                result = new StateVariable(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the garbage collector sees that this native
            // object now references the assigned value. The value goes through the plain
            // conversion, unlike this, which goes through the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_stateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Transform orbitRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as stateVar: a zero slot yields null, and any other value yields a new
            // Transform wrapper.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_orbitRoot));
            bool flag = intPtr2 == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store is barrier-protected because the slot holds a reference into the managed
            // heap, not an inline value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_orbitRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float minStartAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Floats are stored inline, so the four bytes at the field offset are returned as they
            // are, with no conversion or clamping.
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_minStartAngle));
        }
        set
        {
            // Writes the value directly. Nothing here checks it against maxStartAngle, so any
            // order between the two holds only if whoever sets them keeps it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_minStartAngle)) = value;
        }
    }
    
    public unsafe float maxStartAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read in place the same way as minStartAngle.
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_maxStartAngle));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_maxStartAngle)) = value;
        }
    }
    
    public unsafe float onTriggerStartAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read straight from the object at its own offset. No range is applied on the way in
            // or out.
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_onTriggerStartAngle));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_onTriggerStartAngle)) = value;
        }
    }
    
    public unsafe float degreesPerSecondSlow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read and written in place. Nothing here ties this field to degreesPerSecondFast.
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_degreesPerSecondSlow));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_degreesPerSecondSlow)) = value;
        }
    }
    
    public unsafe float degreesPerSecondFast
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Inline float with no barrier needed, since it holds no reference.
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_degreesPerSecondFast));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_degreesPerSecondFast)) = value;
        }
    }
    
    public unsafe float slowRangeStart
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // slowRangeStart and slowRangeEnd are separate fields. These accessors enforce no
            // relation between them, so a start above the end is stored unchanged.
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_slowRangeStart));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_slowRangeStart)) = value;
        }
    }
    
    public unsafe float slowRangeEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_slowRangeEnd));
        }
        set
        {
            // Writes the four bytes in place, with no check against slowRangeStart.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PatrollingShadowTrigger.NativeFieldInfoPtr_slowRangeEnd)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354238, XrefRangeEnd = 354247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Start takes no arguments, so the argument array is null.
        void** ptr = null;
        // Invokes the native Start on this object. Calling it from managed code runs the body
        // again, because the wrapper holds no guard against repeat calls.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PatrollingShadowTrigger.NativeMethodInfoPtr_Start_Protected_Void_0, intPtr, (void**)ptr, ref intPtr2);
        // A nonzero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354247, XrefRangeEnd = 354254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = null;
        // Same invoke pattern as Start, with no arguments and no return value.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PatrollingShadowTrigger.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354254, XrefRangeEnd = 354268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // One argument slot on the stack, filled with the collider's native pointer. The collider
        // goes through the plain conversion, while this goes through the NotNull variant.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
        // The return value is ignored because the native method returns nothing. Only the
        // exception pointer is inspected afterwards.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PatrollingShadowTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Creates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe PatrollingShadowTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatrollingShadowTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static PatrollingShadowTrigger()
    {
        // Must run first, because every later lookup needs the class pointer.
        // il2cpp_runtime_class_init then makes sure the native class is initialized before its
        // fields or methods are used.
        Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatrollingShadowTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr);
        // Fields are resolved by name, so each string must match a native field name exactly for
        // the offsets read by the accessors to be right.
        PatrollingShadowTrigger.NativeFieldInfoPtr_stateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "stateVar");
        PatrollingShadowTrigger.NativeFieldInfoPtr_orbitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "orbitRoot");
        PatrollingShadowTrigger.NativeFieldInfoPtr_minStartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "minStartAngle");
        PatrollingShadowTrigger.NativeFieldInfoPtr_maxStartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "maxStartAngle");
        PatrollingShadowTrigger.NativeFieldInfoPtr_onTriggerStartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "onTriggerStartAngle");
        PatrollingShadowTrigger.NativeFieldInfoPtr_degreesPerSecondSlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "degreesPerSecondSlow");
        PatrollingShadowTrigger.NativeFieldInfoPtr_degreesPerSecondFast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "degreesPerSecondFast");
        PatrollingShadowTrigger.NativeFieldInfoPtr_slowRangeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "slowRangeStart");
        PatrollingShadowTrigger.NativeFieldInfoPtr_slowRangeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, "slowRangeEnd");
        // Methods are looked up by metadata token. The four tokens are consecutive, and each
        // belongs to one wrapper method above.
        PatrollingShadowTrigger.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, 100664192);
        PatrollingShadowTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, 100664193);
        PatrollingShadowTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, 100664194);
        PatrollingShadowTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrollingShadowTrigger>.NativeClassPtr, 100664195);
    }
    
    /// <summary>
    /// Cached runtime field handles. Each accessor passes one to il2cpp_field_get_offset to find
    /// where its value sits in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateVar;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitRoot;
    
    private static readonly IntPtr NativeFieldInfoPtr_minStartAngle;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxStartAngle;
    
    private static readonly IntPtr NativeFieldInfoPtr_onTriggerStartAngle;
    
    private static readonly IntPtr NativeFieldInfoPtr_degreesPerSecondSlow;
    
    private static readonly IntPtr NativeFieldInfoPtr_degreesPerSecondFast;
    
    private static readonly IntPtr NativeFieldInfoPtr_slowRangeStart;
    
    private static readonly IntPtr NativeFieldInfoPtr_slowRangeEnd;
    
    /// <summary>
    /// Cached method handles, each passed to il2cpp_runtime_invoke by the matching wrapper method
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
