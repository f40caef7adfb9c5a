/*
 * Exposes a native IL2CPP object of class Kino.Bloom from Assembly-CSharp.dll to managed code, and
 * holds no bloom data itself. The static constructor resolves the class pointer, the handles for
 * 13 fields by name and the handles for 11 methods by token, and the C# runtime runs it before any
 * member is used. Properties named like the native fields read and write memory at the field's
 * offset inside the native object. The remaining getters and methods pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Kino;

/// <summary>
/// Every member acts on the native object behind the pointer passed to base(pointer). Two wrappers
/// around the same pointer therefore see and change the same state.
/// </summary>
public class Bloom : MonoBehaviour
{
    /// <summary>
    /// Goes through the native getter rather than reading the _exposure field property, so whatever
    /// that getter computes is what is returned.
    /// </summary>
    public unsafe float exposure
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call serves only as a check on this wrapper's
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // A null argument pointer is passed because the getter takes no parameters. A native
            // exception is written into intPtr through the ref parameter rather than thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exposure_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must come before the unbox: after a native exception the returned object pointer
            // cannot be relied on.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed float. il2cpp_object_unbox yields the address of its
            // payload, and the dereference copies the value out.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as exposure, through the radius getter handle.
    /// </summary>
    public unsafe float radius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same sequence as exposure, through the intensity getter handle.
    /// </summary>
    public unsafe float intensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same sequence, but the payload is read as a bool, a single byte.
    /// </summary>
    public unsafe bool antiFlicker
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_antiFlicker_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same sequence. The boxed result is unboxed as a 32-bit int.
    /// </summary>
    public unsafe int maxIterations
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxIterations_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same sequence as the other getters. It goes through its own native getter handle and has no
    /// matching field property in this class.
    /// </summary>
    public unsafe bool useLowSpec
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useLowSpec_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403043, XrefRangeEnd = 403044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseTempBuffer(RenderTexture rt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds a one-slot argument array on the stack. The stack memory stays valid because
        // il2cpp_runtime_invoke returns before this method does. Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, is used for rt, so a null rt is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(rt) };
        // The native method returns void, so the returned pointer is not used; only the exception
        // slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTempBuffer_Private_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403044, XrefRangeEnd = 403109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The slot order must match the native parameter order, source first and destination
        // second. Swapping them would render into the source texture.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source),
            IL2CPP.Il2CppObjectBaseToPtr(destination)
        };
        // Invokes the native method directly. Calling it from managed code runs the same native
        // body as when the engine invokes it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained call allocates it with
    /// il2cpp_object_new and binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403109, XrefRangeEnd = 403110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bloom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bloom>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Runs only after the chained allocation, because the constructor needs the new object's
        // pointer as its instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle once per process. All the instance members read these handles,
    /// so none of them works until this has finished.
    /// </summary>
    static Bloom()
    {
        // Stores the class pointer in Il2CppClassPointerStore<Bloom>, where code outside this
        // class, such as Il2CppType, also looks it up.
        Il2CppClassPointerStore<Bloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Kino", "Bloom");
        // Runs the native class initialization before any field or method lookup on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bloom>.NativeClassPtr);
        // Field handles are found by the native field's name. A name with no matching native field
        // would leave its handle unusable for offset lookups.
        NativeFieldInfoPtr__exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_exposure");
        NativeFieldInfoPtr__lowspec_exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_lowspec_exposure");
        NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_radius");
        NativeFieldInfoPtr__lowspec_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_lowspec_radius");
        NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_intensity");
        NativeFieldInfoPtr__lowspec_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_lowspec_intensity");
        NativeFieldInfoPtr__antiFlicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_antiFlicker");
        NativeFieldInfoPtr__maxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_maxIterations");
        NativeFieldInfoPtr__debugShowNormalSpec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_debugShowNormalSpec");
        NativeFieldInfoPtr__shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_shader");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "_material");
        NativeFieldInfoPtr_rt1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "rt1");
        NativeFieldInfoPtr_rt2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bloom>.NativeClassPtr, "rt2");
        // Method handles are found by metadata token on the same class pointer. Each handle feeds
        // one il2cpp_runtime_invoke call site.
        NativeMethodInfoPtr_get_exposure_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669490);
        NativeMethodInfoPtr_get_radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669491);
        NativeMethodInfoPtr_get_intensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669492);
        NativeMethodInfoPtr_get_antiFlicker_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669493);
        NativeMethodInfoPtr_set_antiFlicker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669494);
        NativeMethodInfoPtr_get_maxIterations_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669495);
        NativeMethodInfoPtr_get_useLowSpec_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669496);
        NativeMethodInfoPtr_GetTempBuffer_Private_RenderTexture_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669497);
        NativeMethodInfoPtr_ReleaseTempBuffer_Private_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669498);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bloom>.NativeClassPtr, 100669500);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Bloom(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the cached class pointer into an Il2CppSystem.Type through the class's native type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bloom>.NativeClassPtr));

    /// <summary>
    /// Reads the native field in place, bypassing the exposure getter. The offset is queried on
    /// every access rather than cached.
    /// </summary>
    public unsafe float _exposure
    {
        get
        {
            // The address is the object's base plus the field offset. For example, an object at
            // address A with an offset of 16 gives A+16, where four bytes are read as a float.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposure));
            return *(float*)intPtr;
        }
        // Writes the float straight into native memory. No write barrier is needed because the
        // field holds a value, not a reference.
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exposure)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as _exposure, through the _lowspec_exposure field handle.
    /// </summary>
    public unsafe float _lowspec_exposure
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowspec_exposure));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowspec_exposure)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access, through the _radius handle. It is separate from the radius getter,
    /// which calls native code instead.
    /// </summary>
    public unsafe float _radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
        }
    }

    public unsafe float _lowspec_radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowspec_radius));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowspec_radius)) = value;
        }
    }

    public unsafe float _intensity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)) = value;
        }
    }

    public unsafe float _lowspec_intensity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowspec_intensity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowspec_intensity)) = value;
        }
    }

    /// <summary>
    /// A bool field is accessed as one byte at its offset, in both the getter and the setter.
    /// </summary>
    public unsafe bool _antiFlicker
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__antiFlicker));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__antiFlicker)) = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes as an int at the field offset.
    /// </summary>
    public unsafe int _maxIterations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIterations));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIterations)) = value;
        }
    }

    /// <summary>
    /// Offset-based bool access with no invoking counterpart in this class.
    /// </summary>
    public unsafe bool _debugShowNormalSpec
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugShowNormalSpec));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugShowNormalSpec)) = value;
        }
    }

    /// <summary>
    /// The field stores a native object reference, so access goes through a wrapper object rather
    /// than a plain value copy.
    /// </summary>
    public unsafe Shader _shader
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shader));
            // Loads the raw reference stored in the field. Zero means the native field holds no
            // object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Shader result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read. Two reads of the same native Shader give
                // distinct managed objects, so compare them by pointer, not by reference.
                result = new Shader(intPtr2);
            }
            return result;
        }
        // Il2CppObjectBaseToPtr lets a null value through as zero, which clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A raw pointer write here would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrapper-on-read and barrier-on-write pattern as _shader, for a Material reference.
    /// </summary>
    public unsafe Material _material
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native RenderTexture array. Element access goes to native memory, so changes made
    /// through the wrapper show up in the native object.
    /// </summary>
    public unsafe Il2CppReferenceArray<RenderTexture> rt1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<RenderTexture> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new array wrapper is created on each read, like the _shader getter.
                result = new Il2CppReferenceArray<RenderTexture>(intPtr2);
            }
            return result;
        }
        // Replaces the whole array reference through the write barrier. A null value stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array access pattern as rt1, through its own field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<RenderTexture> rt2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<RenderTexture> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<RenderTexture>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles assigned once in the static constructor. The property accessors pass them to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__exposure;

    private static readonly IntPtr NativeFieldInfoPtr__lowspec_exposure;

    private static readonly IntPtr NativeFieldInfoPtr__radius;

    private static readonly IntPtr NativeFieldInfoPtr__lowspec_radius;

    private static readonly IntPtr NativeFieldInfoPtr__intensity;

    private static readonly IntPtr NativeFieldInfoPtr__lowspec_intensity;

    private static readonly IntPtr NativeFieldInfoPtr__antiFlicker;

    private static readonly IntPtr NativeFieldInfoPtr__maxIterations;

    private static readonly IntPtr NativeFieldInfoPtr__debugShowNormalSpec;

    private static readonly IntPtr NativeFieldInfoPtr__shader;

    private static readonly IntPtr NativeFieldInfoPtr__material;

    private static readonly IntPtr NativeFieldInfoPtr_rt1;

    private static readonly IntPtr NativeFieldInfoPtr_rt2;

    /// <summary>
    /// Method handles assigned once in the static constructor from metadata tokens. Each one names
    /// the native method that il2cpp_runtime_invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_exposure_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_radius_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_intensity_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_antiFlicker_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_antiFlicker_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxIterations_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useLowSpec_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTempBuffer_Private_RenderTexture_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTempBuffer_Private_Void_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
