/*
 * Exposes a native Unity component's fields and methods to managed code by wrapping a pointer to
 * an IL2CPP object. The static constructor runs first and resolves the class pointer, then stores
 * a field-info or method-info handle for each member. Every property adds its field's runtime
 * offset to the object's base address and reads or writes the value in place. Start, Update and
 * the parameterless constructor forward to the native method through il2cpp_runtime_invoke.
 * Nothing is cached on the managed side, so each access sees the native object's current state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WaterBobAnimator : MonoBehaviour
{
    /// <summary>
    /// Field-info handles are resolved once in the static constructor, and each property asks the
    /// runtime for its byte offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_wetnessReceedSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_waterEdgeReceedSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_waterEdgeParent;

    private static readonly IntPtr NativeFieldInfoPtr_startY;

    private static readonly IntPtr NativeFieldInfoPtr_waterEdgeStartY;

    private static readonly IntPtr NativeFieldInfoPtr_wetnessLevel;

    /// <summary>
    /// Method-info handles that il2cpp_runtime_invoke uses to find the native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the fields keep
    /// whatever values that object already holds. The parameterless constructor chains here after
    /// it allocates.
    /// </summary>
    public unsafe WaterBobAnimator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            // The base address plus the field offset gives the field's location inside the native
            // object, and the float is read straight from that memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_speed);
            return *(float*)((void*)intPtr);
        }
        set
        {
            // A plain write is enough here because a float holds no object reference, unlike
            // waterEdgeParent, which goes through the write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_speed);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float height
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_height);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_height);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float wetnessReceedSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_wetnessReceedSpeed);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_wetnessReceedSpeed);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float waterEdgeReceedSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_waterEdgeReceedSpeed);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_waterEdgeReceedSpeed);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe Transform waterEdgeParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_waterEdgeParent);
            // The field holds a pointer to a native object rather than an inline value.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            // A zero pointer means no Transform is assigned, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // for the same native Transform.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a raw pointer write,
            // so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_waterEdgeParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float startY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_startY);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_startY);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float waterEdgeStartY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_waterEdgeStartY);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_waterEdgeStartY);
            *(float*)((void*)intPtr) = value;
        }
    }

    public unsafe float wetnessLevel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_wetnessLevel);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterBobAnimator.NativeFieldInfoPtr_wetnessLevel);
            *(float*)((void*)intPtr) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 355017, XrefRangeEnd = 355020)]
    public unsafe void Start()
    {
        // This first call only checks the wrapper; its result is discarded, and the pointer is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception object thrown by the native method and stays zero on success.
        IntPtr zero = IntPtr.Zero;
        // The argument array is null because the method takes no parameters, and the returned
        // pointer carries no value for a void method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterBobAnimator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 355020, XrefRangeEnd = 355042)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Follows the same invoke pattern as Start, aimed at the Update method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterBobAnimator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(61)]
    public unsafe WaterBobAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterBobAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static WaterBobAnimator()
    {
        // Resolves the class by assembly, empty namespace and name. Every handle below depends on
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBobAnimator");
        // Runs the native class's static initialisation before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly or
        // the handle will not resolve to that field.
        WaterBobAnimator.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "speed");
        WaterBobAnimator.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "height");
        WaterBobAnimator.NativeFieldInfoPtr_wetnessReceedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "wetnessReceedSpeed");
        WaterBobAnimator.NativeFieldInfoPtr_waterEdgeReceedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "waterEdgeReceedSpeed");
        WaterBobAnimator.NativeFieldInfoPtr_waterEdgeParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "waterEdgeParent");
        WaterBobAnimator.NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "startY");
        WaterBobAnimator.NativeFieldInfoPtr_waterEdgeStartY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "waterEdgeStartY");
        WaterBobAnimator.NativeFieldInfoPtr_wetnessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, "wetnessLevel");
        // Methods are looked up by metadata token rather than by name.
        WaterBobAnimator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, 100664340);
        WaterBobAnimator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, 100664341);
        WaterBobAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBobAnimator>.NativeClassPtr, 100664342);
    }
}
