/*
 * Exposes a native IL2CPP Unity component to managed code. Each property reads or writes the
 * native object's memory at an offset found through a field handle, and Awake, Update and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. The static
 * constructor must resolve the class pointer, then the field and method handles, before any member
 * works; C# runs it before the type is first used. A wrapper holds only a pointer, so all state
 * lives in the native object and is shared by every wrapper around the same pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Gyroscope : MonoBehaviour
{
    /// <summary>
    /// Opaque runtime handle for the native timeScale field, set once in the static constructor;
    /// accessors pass it to il2cpp_field_get_offset to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeScale;

    private static readonly IntPtr NativeFieldInfoPtr_timeScale_crystal;

    private static readonly IntPtr NativeFieldInfoPtr_offsetIndex;

    private static readonly IntPtr NativeFieldInfoPtr_rotator;

    private static readonly IntPtr NativeFieldInfoPtr_crystal;

    private static readonly IntPtr NativeFieldInfoPtr_placedStateVar;

    private static readonly IntPtr NativeFieldInfoPtr_isSpiritVersion;

    private static readonly IntPtr NativeFieldInfoPtr_deactivateParam;

    private static readonly IntPtr NativeFieldInfoPtr_lastUnDeactivatedRotation;

    private static readonly IntPtr NativeFieldInfoPtr_restingRotation;

    /// <summary>
    /// Handle for the native array field; unlike the scalar handles, its accessor reads a pointer
    /// at that offset rather than the value itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dtOffsets;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362003, XrefRangeEnd = 362016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Called only for its null check, which throws before any native call if this wrapper is
        // null; the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object, if one is thrown; it stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Gyroscope.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so failures inside the
        // native method surface here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362016, XrefRangeEnd = 362032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Same forwarding as Awake, with the Update method handle and no arguments.
        IL2CPP.il2cpp_runtime_invoke(Gyroscope.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362046, XrefRangeEnd = 362054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Gyroscope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Gyroscope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the runtime type object for the class pointer resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr));
        }
    }

    public unsafe float timeScale
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads a float there;
            // the offset is requested from the runtime on every access, not cached.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_timeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_timeScale)) = value;
        }
    }

    public unsafe float timeScale_crystal
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_timeScale_crystal));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_timeScale_crystal)) = value;
        }
    }

    public unsafe int offsetIndex
    {
        get
        {
            // Reads a 32-bit int at the field's offset; for example, a base address of 0x1000 with
            // offset 0x20 reads bytes 0x1020 to 0x1023.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_offsetIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_offsetIndex)) = value;
        }
    }

    public unsafe Transform rotator
    {
        get
        {
            // The field holds a pointer to a native object, not the object itself, so this reads
            // that pointer first.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_rotator));
            Transform result;
            // A zero pointer means no Transform is assigned, and it yields null instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on each call, so two reads return distinct managed
                // objects for the same native Transform, and reference identity does not hold
                // between them.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a raw pointer write, so the
            // collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_rotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform crystal
    {
        get
        {
            // Same as rotator: reads the stored pointer, maps zero to null, and otherwise wraps it
            // anew.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_crystal));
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_crystal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StateVariable placedStateVar
    {
        get
        {
            // Same pointer read and zero-to-null mapping, producing a StateVariable wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_placedStateVar));
            StateVariable result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, as in the rotator setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_placedStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isSpiritVersion
    {
        get
        {
            // Reads one byte at the offset as a C# bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_isSpiritVersion));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_isSpiritVersion)) = value;
        }
    }

    public unsafe float deactivateParam
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_deactivateParam));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_deactivateParam)) = value;
        }
    }

    public unsafe Quaternion lastUnDeactivatedRotation
    {
        get
        {
            // Dereferencing copies the Quaternion out, so changing the returned value leaves the
            // field untouched; assign it back through the setter for the change to take effect.
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_lastUnDeactivatedRotation));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_lastUnDeactivatedRotation)) = value;
        }
    }

    public unsafe Quaternion restingRotation
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_restingRotation));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_restingRotation)) = value;
        }
    }

    public unsafe Il2CppStructArray<float> dtOffsets
    {
        get
        {
            // Reads the array's pointer; zero yields null, otherwise a new Il2CppStructArray
            // wrapper is built around it.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_dtOffsets));
            Il2CppStructArray<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write barrier, like the object-typed setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Gyroscope.NativeFieldInfoPtr_dtOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static Gyroscope()
    {
        // Finds the class by assembly, empty namespace and name; every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<Gyroscope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gyroscope");
        // Runs the native class initialization before any handles are taken, so native static
        // state is ready before a member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match a native field name.
        Gyroscope.NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "timeScale");
        Gyroscope.NativeFieldInfoPtr_timeScale_crystal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "timeScale_crystal");
        Gyroscope.NativeFieldInfoPtr_offsetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "offsetIndex");
        Gyroscope.NativeFieldInfoPtr_rotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "rotator");
        Gyroscope.NativeFieldInfoPtr_crystal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "crystal");
        Gyroscope.NativeFieldInfoPtr_placedStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "placedStateVar");
        Gyroscope.NativeFieldInfoPtr_isSpiritVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "isSpiritVersion");
        Gyroscope.NativeFieldInfoPtr_deactivateParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "deactivateParam");
        Gyroscope.NativeFieldInfoPtr_lastUnDeactivatedRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "lastUnDeactivatedRotation");
        Gyroscope.NativeFieldInfoPtr_restingRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "restingRotation");
        Gyroscope.NativeFieldInfoPtr_dtOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, "dtOffsets");
        // Method handles are looked up by metadata token instead of by name; each token must match
        // the native method whose handle it is stored as.
        Gyroscope.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, 100665319);
        Gyroscope.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, 100665320);
        Gyroscope.NativeMethodInfoPtr_getRotationDelta_Protected_Quaternion_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, 100665321);
        Gyroscope.NativeMethodInfoPtr_getPrewarmedRotation_Protected_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, 100665322);
        Gyroscope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gyroscope>.NativeClassPtr, 100665323);
    }
    
    /// <summary>
    /// Binds to an existing native object without running its constructor; all property and method
    /// wrappers above operate on this pointer.
    /// </summary>
    public Gyroscope(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle that Awake passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getRotationDelta_Protected_Quaternion_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_getPrewarmedRotation_Protected_Quaternion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
