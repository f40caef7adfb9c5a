/*
 * Wraps a native Unity component that holds references to four image-effect components from
 * UnityStandardAssets.ImageEffects and three bool flags, and forwards its Awake and OnDestroy to
 * the native implementations. The static constructor resolves the class, seven fields and three
 * methods once, and every accessor and method afterwards uses those cached handles. Reference
 * fields are read as raw pointers and wrapped on demand, and writes go through the GC write
 * barrier; bool fields are read and written directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityStandardAssets.ImageEffects;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Color = UnityEngine.Color;
using IntPtr = System.IntPtr;

public class RuntimeCameraQualityController : MonoBehaviour
{
	/// <summary>
	/// Adopts an existing native object; no native constructor runs, and the fields keep whatever
	/// values it already holds.
	/// </summary>
	public RuntimeCameraQualityController(IntPtr pointer) : base(pointer)
    {
    }
	
	// Fields
    private static readonly IntPtr NativeFieldInfoPtr_dof;
    private static readonly IntPtr NativeFieldInfoPtr_vignette;
    private static readonly IntPtr NativeFieldInfoPtr_ssao;
    private static readonly IntPtr NativeFieldInfoPtr_fxaa;
    private static readonly IntPtr NativeFieldInfoPtr_allowDoF;
    private static readonly IntPtr NativeFieldInfoPtr_allowSSAO;
    private static readonly IntPtr NativeFieldInfoPtr_allowFXAA;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [CallerCount(61)]
    public unsafe RuntimeCameraQualityController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr))
    {
        IntPtr il2CppException = IntPtr.Zero;
        // Runs the native parameterless constructor on the object allocated by the chained call,
        // and the next line rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383782, XrefRangeEnd = 383829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IntPtr il2CppException = IntPtr.Zero;
        // Invokes the native Awake on this object with no arguments; if it throws, il2CppException
        // becomes non-zero and the next line turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383829, XrefRangeEnd = 383846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IntPtr il2CppException = IntPtr.Zero;
        // Uses the same call pattern as Awake but goes through the OnDestroy handle; each method
        // has its own handle, so swapping them would run the wrong native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    static RuntimeCameraQualityController()
    {
        Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeCameraQualityController");
        // Initialises the native class once its pointer is known and before any field or method
        // handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr);

        // Each field is resolved by its native name; the handles hold field metadata, and the
        // offset is fetched again on every access.
        NativeFieldInfoPtr_dof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "dof");
        NativeFieldInfoPtr_vignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "vignette");
        NativeFieldInfoPtr_ssao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "ssao");
        NativeFieldInfoPtr_fxaa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "fxaa");
        NativeFieldInfoPtr_allowDoF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "allowDoF");
        NativeFieldInfoPtr_allowSSAO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "allowSSAO");
        NativeFieldInfoPtr_allowFXAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, "allowFXAA");

        // Methods are resolved by metadata token instead of by name, so each handle must match the
        // native method it is used to invoke.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, 100667558);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, 100667559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr, 100667560);
	}
	
    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the cached class pointer into the runtime Type object for this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeCameraQualityController>.NativeClassPtr));
        }
    }
    
    public unsafe DepthOfField dof
    {
        get
        {
            // The address of the dof slot is the object base plus the field offset, so base B and
            // offset 24 give B+24; the slot holds a pointer to the native component.
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dof));
            IntPtr pointer = *(IntPtr*)(void*)location;
            // A zero pointer comes back as null; otherwise each call builds a new wrapper, so two
            // reads of the same field return different wrapper objects.
            return (pointer != IntPtr.Zero) ? new DepthOfField(pointer) : null;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so
            // the native garbage collector sees the new reference; value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dof)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe VignetteAndChromaticAberration vignette
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignette));
            IntPtr pointer = *(IntPtr*)(void*)location;
            // Follows the same read pattern as dof: an empty slot yields null, and any other
            // pointer yields a new VignetteAndChromaticAberration wrapper.
            return (pointer != IntPtr.Zero) ? new VignetteAndChromaticAberration(pointer) : null;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignette)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ScreenSpaceAmbientOcclusion ssao
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao));
            IntPtr pointer = *(IntPtr*)(void*)location;
            return (pointer != IntPtr.Zero) ? new ScreenSpaceAmbientOcclusion(pointer) : null;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Antialiasing fxaa
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxaa));
            IntPtr pointer = *(IntPtr*)(void*)location;
            // Returns null for an empty slot, and otherwise a new Antialiasing wrapper around the
            // stored pointer.
            return (pointer != IntPtr.Zero) ? new Antialiasing(pointer) : null;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxaa)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool allowDoF
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowDoF));
            // Bool fields are plain values at base plus offset, so they are read and written
            // directly without a write barrier.
            return *(bool*)(void*)location;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowDoF)) = value;
        }
    }
    
    public unsafe bool allowSSAO
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSSAO));
            return *(bool*)(void*)location;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSSAO)) = value;
        }
    }
    
    public unsafe bool allowFXAA
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowFXAA));
            // Read straight from object memory like allowDoF and allowSSAO; the setter below
            // writes the value in place.
            return *(bool*)(void*)location;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowFXAA)) = value;
        }
    }
}
