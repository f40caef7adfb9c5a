/*
 * Wraps a native IL2CPP object that pairs a float normalizedTime with an FMOD EventReference;
 * FMODAnimationStateBehaviour exposes an array of these through its events property. The static
 * constructor resolves the class, both field handles and the constructor handle once, and the
 * properties then read and write native memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class FMODAnimationStateBehaviourEntry : Il2CppSystem.Object {
    public unsafe FMODAnimationStateBehaviourEntry(IntPtr value) : base(value) {
    }

    /// <summary>
    /// Creates a new native entry and runs its native constructor; an entry already held in an
    /// events array is wrapped through the IntPtr constructor instead.
    /// </summary>
    [CallerCount(786)]
    public unsafe FMODAnimationStateBehaviourEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr)) {
        var __exception_0 = default(IntPtr);
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(FMODAnimationStateBehaviourEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_0);
      Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Runs before first use: finds and initializes the native class, then caches both field
    /// handles by name and the constructor handle by metadata token.
    /// </summary>
    static FMODAnimationStateBehaviourEntry() {
        Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FMODAnimationStateBehaviourEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr);
        NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr, "normalizedTime");
        NativeFieldInfoPtr_fmodEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr, "fmodEvent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr, 100663488);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

    private static readonly IntPtr NativeFieldInfoPtr_fmodEvent;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODAnimationStateBehaviourEntry>.NativeClassPtr));
    
    public unsafe Single normalizedTime {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviourEntry.NativeFieldInfoPtr_normalizedTime);
            // Read as a raw 4-byte float at the field offset; the setter writes in place with no
            // write barrier because a Single holds no reference.
            return *(Single*) __pointer;
        }
        set { *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviourEntry.NativeFieldInfoPtr_normalizedTime)) = value; }
    }
    
    public unsafe FMODUnity.EventReference fmodEvent {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviourEntry.NativeFieldInfoPtr_fmodEvent);
            // The EventReference struct is copied out on read, so edits to it must be written back
            // through the setter to reach the native entry.
            return *(FMODUnity.EventReference*) __pointer;
        }
        set { *(FMODUnity.EventReference*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviourEntry.NativeFieldInfoPtr_fmodEvent)) = value; }
    }
}
