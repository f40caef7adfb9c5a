/*
 * Exposes a native ParticleEmitByParameter object to managed code in the same way as
 * MaterialByParameter: the static constructor resolves the class, one field and three methods;
 * setup and the constructor forward to native code and rethrow native exceptions; and the emitter
 * property reads a struct field by its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ParticleEmitByParameter : BySingleParameterBase
{
    /// <summary>
    /// Field handle for the emission module struct stored inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emitter;

    private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351414, XrefRangeEnd = 351436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void setup()
    {
        // Only an early null check; the virtual lookup on the next call dispatches to the
        // most-derived native override.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor; the
    /// order matters because the invoke needs the bound pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351437, XrefRangeEnd = 351438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleEmitByParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ParticleEmitByParameter()
    {
        // The class pointer must be resolved and initialised before the field and method lookups,
        // which all take it.
        Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleEmitByParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr);
        NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr, "emitter");
        NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr, 100663744);
    }

    public ParticleEmitByParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleEmitByParameter>.NativeClassPtr));
        }
    }

    public unsafe ParticleSystem.EmissionModule emitter
    {
        get
        {
            // The field address is the object's native address plus the field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter));
            // Boxes the struct at that address into a new native object so it can be wrapped;
            // there is no setter, so the field cannot be replaced through this property.
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
        }
    }
}
