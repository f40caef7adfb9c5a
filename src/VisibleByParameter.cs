/*
 * Wraps a native BySingleParameterBase subclass that keeps cached arrays of renderers, lights and
 * float values, and exposes its setup routine. The static constructor binds the class once and
 * resolves handles for the three fields and three methods. setup invokes native code after virtual
 * lookup, and each array property reads or replaces only the array reference stored at its field
 * offset.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

public class VisibleByParameter : BySingleParameterBase
{
    /// <summary>
    /// Field handles resolved in the static constructor; each accessor turns one into a byte offset
    /// from the object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cachedRenderers;
    private static readonly nint NativeFieldInfoPtr_cachedLights;
    private static readonly nint NativeFieldInfoPtr_cachedLightInitialIntensity;
    /// <summary>
    /// Method handles looked up by token; setup dispatches through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolving the override against this object's runtime class means a native subclass's setup
    /// runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351469, XrefRangeEnd = 351491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void setup() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // setup takes no parameters, so a null argument array is passed.
        void** intPtr = (void**)null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
        // Rethrows any native exception reported through num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the native instance with il2cpp_object_new, then invokes the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe VisibleByParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr))
    {
                IntPtr num = default;
        void** intPtr = (void**)null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Stores the class pointer before initialization and the lookups, since each of them reads it.
    /// </summary>
    static VisibleByParameter()
    {
        Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisibleByParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr);
        NativeFieldInfoPtr_cachedRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr, "cachedRenderers");
        NativeFieldInfoPtr_cachedLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr, "cachedLights");
        NativeFieldInfoPtr_cachedLightInitialIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr, "cachedLightInitialIntensity");
        NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr, 100663750);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public VisibleByParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisibleByParameter>.NativeClassPtr));

    /// <summary>
    /// Reads only the array reference at the field offset; zero yields null, so callers must check
    /// before indexing. Each read builds a new wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> cachedRenderers
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderers));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.Renderer>(intPtr);
        }
        // Replaces the whole array reference through the GC write barrier; individual elements are
        // not touched here.
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as cachedRenderers, with elements wrapped as Unity Light objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Light> cachedLights
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedLights));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.Light>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are floats held by value, hence Il2CppStructArray rather than the reference
    /// arrays used for renderers and lights.
    /// </summary>
    public unsafe Il2CppStructArray<float> cachedLightInitialIntensity
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedLightInitialIntensity));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
        }
        // The field itself still holds an array reference, so the setter uses the same write
        // barrier as the reference arrays.
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedLightInitialIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
