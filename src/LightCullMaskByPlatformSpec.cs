/*
 * Wraps a native Unity component whose only exposed data is a LayerMask field, so managed code can
 * create the component and read or write that mask in place. The static constructor resolves the
 * class, the field and the native constructor once, and every accessor depends on those handles.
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

public class LightCullMaskByPlatformSpec : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public LightCullMaskByPlatformSpec(IntPtr pointer) : base(pointer)
    {
    }
	
	// Fields
    private static readonly IntPtr NativeFieldInfoPtr_andWithCullMaskOnLowSpec;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [CallerCount(61)]
    public unsafe LightCullMaskByPlatformSpec() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCullMaskByPlatformSpec>.NativeClassPtr))
    {
        IntPtr il2CppException = IntPtr.Zero;
        // The chained this(...) call allocates the object, this line runs the native constructor
        // on it, and the next line rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    // Methods
    static LightCullMaskByPlatformSpec()
    {
        Il2CppClassPointerStore<LightCullMaskByPlatformSpec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightCullMaskByPlatformSpec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCullMaskByPlatformSpec>.NativeClassPtr);

        // The field is looked up by its native name, and its offset is fetched again on every get
        // and set instead of being cached.
        NativeFieldInfoPtr_andWithCullMaskOnLowSpec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCullMaskByPlatformSpec>.NativeClassPtr, "andWithCullMaskOnLowSpec");

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCullMaskByPlatformSpec>.NativeClassPtr, 100667557);
	}
	
    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightCullMaskByPlatformSpec>.NativeClassPtr));
        }
    }
    
    public unsafe UnityEngine.LayerMask andWithCullMaskOnLowSpec
    {
        get
        {
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_andWithCullMaskOnLowSpec));
            // The LayerMask is read and written directly at base pointer plus field offset, so the
            // getter returns a copy and the setter overwrites the stored mask in place.
            return *(UnityEngine.LayerMask*)(void*)location;
        }
        set
        {
            *(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_andWithCullMaskOnLowSpec)) = value;
        }
    }
}
