/*
 * Wraps the native PlayerLookTargetZone, a PlayerTriggerZone specialization, for managed callers.
 * The static constructor caches the native class, its lookTarget field and two method handles.
 * onChange and the constructor invoke native code through those handles, while lookTarget reads
 * and writes the field memory directly. Native exceptions caught by each invoke are raised as
 * managed exceptions afterward.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlayerLookTargetZone : PlayerTriggerZone<PlayerLookTargetZone>
{
    private static readonly IntPtr NativeFieldInfoPtr_lookTarget;
    private static readonly IntPtr NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The override is resolved through the object's native vtable with
    /// il2cpp_object_get_virtual_method, so a native subclass's onChange runs rather than this
    /// class's. It passes no arguments, and a captured exception is raised afterward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383513, XrefRangeEnd = 383528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void onChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* argv = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This allocates the native object, passes it to the IntPtr constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383528, XrefRangeEnd = 383534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PlayerLookTargetZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* argv = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static PlayerLookTargetZone()
    {
        // The class lookup uses the assembly name and an empty namespace, and the pointer it
        // stores is required by every line after it.
        Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLookTargetZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr);
        NativeFieldInfoPtr_lookTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr, "lookTarget");
        // These tokens identify the native methods in the loaded assembly's metadata and must
        // match it.
        NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr, 100667522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr, 100667523);
    }

    /// <summary>
    /// This adopts an existing native pointer without running the native constructor.
    /// </summary>
    public PlayerLookTargetZone(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerLookTargetZone>.NativeClassPtr));
        }
    }

    public unsafe Transform lookTarget
    {
        get
        {
            // This reads the raw pointer at the field's runtime byte offset; zero becomes null,
            // and anything else becomes a new Transform wrapper on each call.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookTarget));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            Transform result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC informed of the stored reference, and passing null
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
