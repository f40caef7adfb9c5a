/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its private string-taking method
 * and get or set its GameObject field. The static constructor resolves the native class, the field
 * handle and both method handles once, and every instance member relies on them. Calls pack their
 * arguments into a pointer array, pass through il2cpp_runtime_invoke and rethrow native
 * exceptions; the field is reached by adding its offset to the wrapped object's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FMODAnimationEvents : MonoBehaviour {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349105, XrefRangeEnd = 349109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __playEventAtObject(string path)
    {
        // The result is discarded; the call only checks that this wrapper holds a native object
        // before the string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack: il2cpp_runtime_invoke reads parameters as a void**
        // array in declaration order, so slot 0 carries path as a native string.
        IntPtr* __0 = stackalloc IntPtr[1];
        __0[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        var __exception_0 = default(IntPtr);
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(FMODAnimationEvents.NativeMethodInfoPtr___playEventAtObject_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception_0);
      // An exception thrown inside the native method comes back through __exception_0 and is
      // rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    public FMODAnimationEvents(IntPtr value) : base(value) {
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe FMODAnimationEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr)) {
        var __exception_0 = default(IntPtr);
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(FMODAnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_0);
      Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    static FMODAnimationEvents() {
        Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FMODAnimationEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr);
        NativeFieldInfoPtr_sfxSourceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr, "sfxSourceObject");
        NativeMethodInfoPtr___playEventAtObject_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr, 100663487);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_sfxSourceObject;

    private static readonly IntPtr NativeMethodInfoPtr___playEventAtObject_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODAnimationEvents>.NativeClassPtr));
    
    public unsafe UnityEngine.GameObject sfxSourceObject {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationEvents.NativeFieldInfoPtr_sfxSourceObject);
            var __value = *(IntPtr*) __pointer;
            // A zero pointer maps to null; otherwise each read builds a new wrapper over the same
            // native GameObject.
            return __value == IntPtr.Zero ? null : new UnityEngine.GameObject(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationEvents.NativeFieldInfoPtr_sfxSourceObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
