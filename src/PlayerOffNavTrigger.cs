/*
 * Wraps the native PlayerOffNavTrigger, a PlayerTriggerZone specialization holding a BoxCollider.
 * The static constructor caches the class, the _bc field and three method handles by token, and
 * every member depends on that having run. bc reaches the collider through the native getter, so
 * whatever that getter does applies. _bc instead reads or writes the backing field directly at its
 * byte offset and bypasses the getter. OnDrawGizmos and the constructor forward to their native
 * counterparts and raise native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlayerOffNavTrigger : PlayerTriggerZone<PlayerOffNavTrigger>
{
    private static readonly IntPtr NativeFieldInfoPtr__bc;
    private static readonly IntPtr NativeMethodInfoPtr_get_bc_Protected_BoxCollider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BoxCollider bc
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 383552, RefRangeEnd = 383556, XrefRangeStart = 383545, XrefRangeEnd = 383552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only checks that the wrapper is non-null; the pointer is fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* argv = null;
            // This is a non-virtual invoke through the cached handle; a native exception lands in
            // value and is raised on the next line.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bc_Protected_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr objectPtr = returned;
            BoxCollider result;
            // Null from the native getter stays null; otherwise a new BoxCollider wrapper is made
            // on each call.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BoxCollider(objectPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// This runs the native OnDrawGizmos on this object with no arguments; the managed side does no
    /// drawing of its own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383556, XrefRangeEnd = 383576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void* argv = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Construction takes three steps: il2cpp_object_new allocates the object, the IntPtr
    /// constructor wraps the pointer, and then the native parameterless constructor initialises it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383576, XrefRangeEnd = 383582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerOffNavTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* argv = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argv, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static PlayerOffNavTrigger()
    {
        // This must run first, because the class init and all lookups below need this class
        // pointer.
        Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerOffNavTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr);
        // The field is found by its native name _bc, and the _bc property's offset arithmetic
        // relies on this handle.
        NativeFieldInfoPtr__bc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr, "_bc");
        // The three method tokens must match the loaded assembly's metadata.
        NativeMethodInfoPtr_get_bc_Protected_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr, 100667526);
        NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr, 100667527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr, 100667528);
    }

    /// <summary>
    /// This wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public PlayerOffNavTrigger(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerOffNavTrigger>.NativeClassPtr));
        }
    }

    public unsafe BoxCollider _bc
    {
        get
        {
            // The base pointer plus the runtime field offset gives the slot holding the collider
            // pointer, and reading it does not call into native code.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bc));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            BoxCollider result;
            // A zero pointer maps to null.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BoxCollider(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
