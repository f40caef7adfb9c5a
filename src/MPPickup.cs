/*
 * Gives managed code access to a native IL2CPP `MPPickup` object, a subclass of `Pickup`, by
 * forwarding method calls and field reads and writes into the IL2CPP runtime. The static
 * constructor resolves the native class once and caches handles for its fields and methods. Every
 * wrapper member below reuses those handles. Instance members work through this wrapper's native
 * object pointer. Static fields go through `il2cpp_field_static_get_value` and
 * `il2cpp_field_static_set_value`. Any exception thrown on the native side comes back in `ret` and
 * is rethrown in managed code by `Il2CppException.RaiseExceptionIfNecessary`.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MPPickup : Pickup
{
    /// <summary>
    /// These handles are filled in by the static constructor and then read by the accessors and
    /// call wrappers below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mpToGive;
    private static readonly nint NativeFieldInfoPtr_durationBeforeDisappear;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_kPathToHPPickup;
    private static readonly nint NativeFieldInfoPtr_mpPrefab;
    private static readonly nint NativeMethodInfoPtr_Drop_Public_Static_Void_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_setupIfNeeded_Protected_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_pickup_fixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363042, XrefRangeEnd = 363071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void setupIfNeeded()
    {
        // The native method takes no arguments, so an empty argument array is passed, and `ret`
        // collects any native exception object.
        IntPtr ret = default; IntPtr* args = stackalloc IntPtr[0];
        // The method is static, so `IntPtr.Zero` is passed in place of an instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupIfNeeded_Protected_Static_Void_0, IntPtr.Zero, (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363071, XrefRangeEnd = 363077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void pickup_fixedUpdate()
    {
        // This resolves the native pointer and fails early if this wrapper holds no native object,
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = default; IntPtr* args = stackalloc IntPtr[0];
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass runs rather than this class's own version.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_pickup_fixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363077, XrefRangeEnd = 363088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void onGetIt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = default; IntPtr* args = stackalloc IntPtr[0];
        // The same virtual dispatch applies here: the handle is resolved against the actual object
        // before it is invoked.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363088, XrefRangeEnd = 363092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MPPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MPPickup>.NativeClassPtr))
    {
        IntPtr ret = default; IntPtr* args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static MPPickup()
    {
        // The class must be resolved and initialised before the field and method lookups below,
        // because every lookup uses this class pointer.
        Il2CppClassPointerStore<MPPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MPPickup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MPPickup>.NativeClassPtr);
        NativeFieldInfoPtr_mpToGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, "mpToGive");
        NativeFieldInfoPtr_durationBeforeDisappear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, "durationBeforeDisappear");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_kPathToHPPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, "kPathToHPPickup");
        NativeFieldInfoPtr_mpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, "mpPrefab");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Drop_Public_Static_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_setupIfNeeded_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_pickup_fixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPPickup>.NativeClassPtr, 100665408);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public MPPickup(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MPPickup>.NativeClassPtr));

    /// <summary>
    /// Static reference field: a zero pointer reads as null, otherwise each read builds a new `Dat`
    /// wrapper, so two reads never give the same managed object.
    /// </summary>
    public static unsafe Dat mpToGive
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mpToGive, &__result);
            var __resultObj = __result == IntPtr.Zero ? null : new Dat(__result);
            return __resultObj;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mpToGive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float durationBeforeDisappear
    {
        get
        {
            // The field's address is the object's address plus an offset looked up at run time;
            // the float is read straight from that memory.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationBeforeDisappear);
            return *(float*)__pointer;
        }
        set
        {
            // The float is stored directly because it holds no object reference, so no GC write
            // barrier is needed.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationBeforeDisappear);
            *(float*)__pointer = value;
        }
    }

    public unsafe UnityEngine.Animator animator
    {
        get
        {
            // The slot holds a native object pointer; zero maps to null, otherwise a fresh
            // `Animator` wrapper is built on every read.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            var __result = *(IntPtr*)__pointer;
            var __resultObj = __result == IntPtr.Zero ? null : new Animator(__result);
            return __resultObj;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new reference, unlike the plain store used for the float field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The value is converted between an IL2CPP string and a managed string on every access, so
    /// each read returns a new managed string.
    /// </summary>
    public static unsafe string kPathToHPPickup
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPathToHPPickup, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The setter creates a new IL2CPP string from the managed value before storing it in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPathToHPPickup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static `GameObject` field, read and written by the same pattern as `mpToGive`; a zero
    /// pointer reads as null.
    /// </summary>
    public static unsafe GameObject mpPrefab
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mpPrefab, &__result);
            var __resultObj = __result == IntPtr.Zero ? null : new GameObject(__result);
            return __resultObj;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mpPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
