/*
 * Exposes the native HUD class from Assembly-CSharp.dll as a managed proxy, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the class once,
 * initializes it, and caches one handle per field and one per method. Every accessor and wrapper
 * later depends on those cached handles, so the static constructor must finish before any member
 * works. Field accessors find each field at the object's native pointer plus a runtime-reported
 * offset, and method wrappers forward to il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances declare no fields of their own; all state lives in the native object behind the
/// pointer the base class holds, so two proxies over one pointer always see the same values.
/// </summary>
public class HUD : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled in by the static constructor; the field offset is asked of the
    /// runtime through these on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_healthCubeTemplate;
    private static readonly IntPtr NativeFieldInfoPtr_staminaCubeTemplate;
    private static readonly IntPtr NativeFieldInfoPtr_shakeIntensityScaler;
    private static readonly IntPtr NativeFieldInfoPtr_healthBacking;
    private static readonly IntPtr NativeFieldInfoPtr_staminaBacking;
    private static readonly IntPtr NativeFieldInfoPtr_healthFlasher;
    private static readonly IntPtr NativeFieldInfoPtr_staminaFlasher;
    private static readonly IntPtr NativeFieldInfoPtr_healthBar;
    private static readonly IntPtr NativeFieldInfoPtr_staminaBar;
    private static readonly IntPtr NativeFieldInfoPtr_healthPips;
    private static readonly IntPtr NativeFieldInfoPtr_staminaPips;
    private static readonly IntPtr NativeFieldInfoPtr_originalHealthCubeLocalPosition;
    private static readonly IntPtr NativeFieldInfoPtr_kMaxDisplayableCubes;
    /// <summary>
    /// Native method handles resolved by metadata token, so each token must match the loaded
    /// assembly's metadata for the wrapper to reach the intended method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_buildMeters_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_buildMeter_Protected_Void_RectTransform_byref_ArrayOf_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_backingHeightFromPipCount_Protected_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HUD()
    {
        // Stores the class pointer in the per-type store keyed by HUD; the lookups below, the
        // Il2CppType property and native allocation in the parameterless constructor all read it
        // from there.
        Il2CppClassPointerStore<HUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HUD");
        // Runs the native class initializer before any field or method is looked up, so the static
        // read of kMaxDisplayableCubes sees initialized storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        HUD.NativeFieldInfoPtr_healthCubeTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "healthCubeTemplate");
        HUD.NativeFieldInfoPtr_staminaCubeTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "staminaCubeTemplate");
        HUD.NativeFieldInfoPtr_shakeIntensityScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "shakeIntensityScaler");
        HUD.NativeFieldInfoPtr_healthBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "healthBacking");
        HUD.NativeFieldInfoPtr_staminaBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "staminaBacking");
        HUD.NativeFieldInfoPtr_healthFlasher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "healthFlasher");
        HUD.NativeFieldInfoPtr_staminaFlasher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "staminaFlasher");
        HUD.NativeFieldInfoPtr_healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "healthBar");
        HUD.NativeFieldInfoPtr_staminaBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "staminaBar");
        HUD.NativeFieldInfoPtr_healthPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "healthPips");
        HUD.NativeFieldInfoPtr_staminaPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "staminaPips");
        HUD.NativeFieldInfoPtr_originalHealthCubeLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "originalHealthCubeLocalPosition");
        HUD.NativeFieldInfoPtr_kMaxDisplayableCubes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUD>.NativeClassPtr, "kMaxDisplayableCubes");
        HUD.NativeMethodInfoPtr_buildMeters_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD>.NativeClassPtr, 100668909);
        HUD.NativeMethodInfoPtr_buildMeter_Protected_Void_RectTransform_byref_ArrayOf_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD>.NativeClassPtr, 100668910);
        HUD.NativeMethodInfoPtr_backingHeightFromPipCount_Protected_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD>.NativeClassPtr, 100668911);
        HUD.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD>.NativeClassPtr, 100668912);
        HUD.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD>.NativeClassPtr, 100668913);
        HUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD>.NativeClassPtr, 100668914);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor below passes a freshly allocated pointer through here.
    /// </summary>
    public HUD(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached class pointer on each call rather than
            // caching it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD>.NativeClassPtr));
        }
    }

    public unsafe RectTransform healthCubeTemplate
    {
        get
        {
            // Gets this proxy's native object pointer, failing if it has none.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus its offset, e.g. with an object at
            // 0x1000 and an offset of 0x18 the reference stored at 0x1018 is read.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthCubeTemplate));
            RectTransform result;
            // A zero native reference becomes null; otherwise a new wrapper is created on every
            // read, so two reads return distinct managed objects over the same native one.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthCubeTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform staminaCubeTemplate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as healthCubeTemplate, using this field's own handle; a stale or
            // wrong handle would read another field's memory.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaCubeTemplate));
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for healthCubeTemplate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaCubeTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float shakeIntensityScaler
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain float is read straight from memory; no wrapper or barrier is needed because
            // it holds no object reference.
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_shakeIntensityScaler));
        }
        set
        {
            // Writes the float in place with no barrier, since the collector does not track value
            // fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_shakeIntensityScaler)) = value;
        }
    }

    public unsafe RectTransform healthBacking
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the backing reference at its offset; zero maps to null as in the other
            // reference getters.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthBacking));
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthBacking)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform staminaBacking
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null-or-new-wrapper pattern, keyed by the stamina backing handle.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaBacking));
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaBacking)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image healthFlasher
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Image references follow the same rule as RectTransform ones: zero gives null,
            // anything else a fresh Image wrapper.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthFlasher));
            UnityEngine.UI.Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthFlasher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image staminaFlasher
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same Image read as healthFlasher but through the stamina handle.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaFlasher));
            UnityEngine.UI.Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaFlasher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform healthBar
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bar reference at its offset, null when the native slot is zero.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthBar));
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform staminaBar
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read through the stamina bar handle.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaBar));
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> healthPips
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array wrapper shares the native array's storage, so element writes through it
            // change the native array without calling the setter.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthPips));
            Il2CppReferenceArray<UnityEngine.UI.Image> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<UnityEngine.UI.Image>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the write barrier; the old native array
            // is no longer referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_healthPips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> staminaPips
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same shared-storage array wrapper for the stamina pips.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaPips));
            Il2CppReferenceArray<UnityEngine.UI.Image> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<UnityEngine.UI.Image>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_staminaPips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 originalHealthCubeLocalPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Vector3 is copied out by value, so changing the returned struct leaves the
            // native field unchanged until it is assigned back through the setter.
            return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_originalHealthCubeLocalPosition));
        }
        set
        {
            // Overwrites all three components in place; no barrier is needed for a struct holding
            // only floats.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUD.NativeFieldInfoPtr_originalHealthCubeLocalPosition)) = value;
        }
    }

    /// <summary>
    /// Exposed read-only on the managed side; there is no setter to write the native static.
    /// </summary>
    public static unsafe int kMaxDisplayableCubes
    {
        get
        {
            int result;
            // Static fields have no instance offset, so the runtime copies the value into the
            // local; this relies on the class initialization done in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(HUD.NativeFieldInfoPtr_kMaxDisplayableCubes, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396918, XrefRangeEnd = 396920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void buildMeters()
    {
        // Checks that the proxy has a native pointer before any invocation state is set up; the
        // pointer itself is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        void* intPtr2 = null;
        // A native exception is not thrown here but reported through intPtr, which the runtime
        // sets when the call fails.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_buildMeters_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Converts a reported native exception into a managed throw; without this line a failed
        // native call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Runs the native Awake body on this object; calling it from managed code runs it in
        // addition to the engine's own call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396957, XrefRangeEnd = 396992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Invokes the native Update once; the engine already calls it every frame, so a manual
        // call adds an extra run in that frame.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396992, XrefRangeEnd = 396993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor first, so the native instance constructor
        // here runs on an existing object; reversing the order would leave nothing to initialize.
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A failure in the native constructor surfaces as a managed exception, leaving the
        // allocated object wrapped but possibly not initialized.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
