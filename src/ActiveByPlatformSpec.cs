/*
 * Wraps a native Unity component so managed code can create it, trigger its Awake and read or
 * write its spec value. The static constructor resolves the native class, the spec field and two
 * methods once, and every later call uses those cached handles. Instances either wrap an existing
 * native object through the pointer constructor or allocate a new one.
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

public partial class ActiveByPlatformSpec : MonoBehaviour
{
    /// <summary>
    /// Adopts an already existing native object; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public ActiveByPlatformSpec(IntPtr pointer) : base(pointer)
    {
    }
	
	// Fields
    private static readonly IntPtr NativeFieldInfoPtr_spec;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [CallerCount(61)]
    public unsafe ActiveByPlatformSpec() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr))
    {
        IntPtr il2CppException = IntPtr.Zero;
        // Runs the native constructor on the object allocated in the chained call, with no
        // arguments; a native exception comes back through il2CppException and is rethrown as a
        // managed exception on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383779, XrefRangeEnd = 383782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
		IntPtr intPtr = default;
        // Calls the native Awake with no arguments; intPtr starts at zero and is set only if the
        // native side throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static ActiveByPlatformSpec()
    {
        Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveByPlatformSpec");
        // Initialises the native class right after finding it, before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr);

        NativeFieldInfoPtr_spec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr, "spec");

        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr, 100667555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr, 100667556);
	}
	
    // Properties
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveByPlatformSpec>.NativeClassPtr));
        }
    }
    
    public unsafe ActiveByPlatformSpec.PlatformSpec spec
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, so base B with
            // offset 16 reads from B+16; PlatformSpec is copied out by value, so changing the
            // returned copy does not change the object.
            IntPtr location = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spec));
            return *(ActiveByPlatformSpec.PlatformSpec*)(void*)location;
        }
        set
        {
            *(ActiveByPlatformSpec.PlatformSpec*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spec)) = value;
        }
    }
}
