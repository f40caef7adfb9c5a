/*
 * Wraps a native state behaviour that extends CreatureFMODAnimationStateBehaviour and exposes a
 * WizardBase reference both through a native getter and through its backing field, plus a static
 * string field. The static constructor resolves the class, two fields and three methods by token,
 * and the property and constructor use those handles to call into the native runtime. cachedWizard
 * runs native code each time it is read, while _cachedWizard reads the field straight from object
 * memory.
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
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Color = UnityEngine.Color;
using IntPtr = System.IntPtr;
using FMODUnity;

public class WizardFMODStateBehaviour : CreatureFMODAnimationStateBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_kCandleLitParam;
    private static readonly IntPtr NativeFieldInfoPtr__cachedWizard;
    private static readonly IntPtr NativeMethodInfoPtr_get_cachedWizard_Protected_WizardBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_playEffect_Protected_Virtual_Void_EventReference_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Properties
    public unsafe WizardBase cachedWizard {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383770, RefRangeEnd = 383771, XrefRangeStart = 383763, XrefRangeEnd = 383770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr il2CppException = IntPtr.Zero;
            // Runs the native getter on each read, with no arguments; its result is a raw object
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cachedWizard_Protected_WizardBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A zero result becomes null; otherwise a new WizardBase wrapper is built around the
            // returned pointer.
            return intPtr != IntPtr.Zero ? new WizardBase(intPtr) : null;
        }
    }
    // Constructors
    [CallerCount(0)]
    public unsafe WizardFMODStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr))
    {
        IntPtr il2CppException = IntPtr.Zero;
        // The chained call allocates the object, this line runs the native constructor on it, and
        // the next line rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    // Methods
    static WizardFMODStateBehaviour()
    {
        Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardFMODStateBehaviour");
        // Initialises the native class before taking field and method handles from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_kCandleLitParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr, "kCandleLitParam");
        NativeFieldInfoPtr__cachedWizard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr, "_cachedWizard");
        NativeMethodInfoPtr_get_cachedWizard_Protected_WizardBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr, 100667552);
        NativeMethodInfoPtr_playEffect_Protected_Virtual_Void_EventReference_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr, 100667553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr, 100667554);
    }
    // Constructors
    public WizardFMODStateBehaviour(IntPtr pointer) : base(pointer)
    {
    }
    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WizardFMODStateBehaviour>.NativeClassPtr));
        }
    }
    public static unsafe string kCandleLitParam
    {
        get
        {
            IntPtr value;
            // A static field has no owning object, so its value is copied into the local pointer
            // and then converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCandleLitParam, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted into a native string object before it is stored in
            // the static field.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCandleLitParam, (void*)value2);
        }
    }
    public unsafe WizardBase _cachedWizard
    {
        get
        {
            // Reads the backing field directly, without running the native getter behind
            // cachedWizard.
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedWizard));
            IntPtr pointer = *(IntPtr*)(void*)location;
            return (pointer != IntPtr.Zero) ? new WizardBase(pointer) : null;
        }
        set {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedWizard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
