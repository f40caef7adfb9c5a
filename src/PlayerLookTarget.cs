/*
 * Exposes a native IL2CPP PlayerLookTarget object, registered through ProximityRegistered, to
 * managed code. The static constructor resolves the native class, the lookTarget field and two
 * methods once, and every member then works through those cached handles. LookTarget calls the
 * native getter through the runtime, while lookTarget reads and writes the field memory directly
 * at its byte offset. After each runtime invoke, any native exception is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlayerLookTarget : ProximityRegistered<PlayerLookTarget>
{
    /// <summary>
    /// These handles are resolved once in the static constructor and stay zero until it runs; every
    /// member below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lookTarget;
    private static readonly IntPtr NativeMethodInfoPtr_get_LookTarget_Public_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform LookTarget
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383538, RefRangeEnd = 383539, XrefRangeStart = 383534, XrefRangeEnd = 383538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; this call serves only as a null check on this wrapper
            // before the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* argv = null;
            // There are no arguments, so argv stays null; a native exception is written into value
            // instead of propagating, and the next line turns it into a managed exception.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookTarget_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr objectPtr = returned;
            Transform result;
            // A zero pointer means the native getter returned null; otherwise a fresh Transform
            // wrapper is built on each call, so two reads give distinct managed objects over the
            // same native one.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(objectPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// This allocates a new native object with il2cpp_object_new, hands its pointer to the IntPtr
    /// constructor, then runs the native parameterless constructor on it; the allocation alone does
    /// not run that constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383539, XrefRangeEnd = 383545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PlayerLookTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* argv = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static PlayerLookTarget()
    {
        // The class pointer must be found first, because the runtime class init and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLookTarget");
        // This runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr);
        NativeFieldInfoPtr_lookTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr, "lookTarget");
        // Methods are located by metadata token rather than by name, so these values must match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_LookTarget_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr, 100667524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr, 100667525);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PlayerLookTarget(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerLookTarget>.NativeClassPtr));
        }
    }

    public unsafe Transform lookTarget
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset reported by the
            // runtime, and the value stored there is itself a pointer to the native Transform,
            // read without calling native code.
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
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
