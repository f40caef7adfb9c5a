/*
 * Wraps a native BySingleParameterBase subclass, exposing its setup routine and two trail fields,
 * one typed TrailRenderer_Base and one a Unity TrailRenderer. The static constructor binds the
 * class and resolves handles for both fields and three methods. setup and the parameterless
 * constructor invoke native code through those handles, and the properties read and write the
 * fields at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

public class TrailEmitByParameter : BySingleParameterBase
{
    /// <summary>
    /// Field handles that the trail and unityTrail accessors combine with il2cpp_field_get_offset
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trail;
    private static readonly nint NativeFieldInfoPtr_unityTrail;
    /// <summary>
    /// Method handles resolved by token when the class is first used; they stay fixed after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The handle is first resolved against this object's runtime class with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
    /// setup takes no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351438, XrefRangeEnd = 351462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void setup() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        void** intPtr = (void**)null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
        // Any exception captured in num is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the native object, then invokes its native constructor; the two steps must stay in
    /// this order.
    /// </summary>
    [CallerCount(0)]
    public unsafe TrailEmitByParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr))
    {
                IntPtr num = default;
        void** intPtr = (void**)null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// NativeClassPtr must be set before il2cpp_runtime_class_init and the field and method
    /// lookups, all of which read it.
    /// </summary>
    static TrailEmitByParameter()
    {
        Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrailEmitByParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr);
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr, "trail");
        NativeFieldInfoPtr_unityTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr, "unityTrail");
        NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr, 100663747);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling the native constructor.
    /// </summary>
    public TrailEmitByParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrailEmitByParameter>.NativeClassPtr));

    /// <summary>
    /// The getter returns null when the stored pointer is zero; otherwise it builds a new wrapper
    /// on each read. The setter writes through the GC write barrier.
    /// </summary>
    public unsafe MeltaRa.Effects.Trails.TrailRenderer_Base trail
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new MeltaRa.Effects.Trails.TrailRenderer_Base(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has its own field handle, separate from trail, so assigning one leaves the other unchanged.
    /// </summary>
    public unsafe global::UnityEngine.TrailRenderer unityTrail
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityTrail));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.TrailRenderer(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityTrail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
