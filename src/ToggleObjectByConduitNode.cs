/*
 * Wraps a native Unity component that holds an array of ConduitNode references and a cached
 * ToggleObjectAnimation, and forwards five methods to native code. Start, OnDestroy and the
 * conduit-state callback take no arguments and return nothing. GetShouldBeOpen returns a boxed
 * boolean that is unboxed on the managed side. Fields are read and written in native memory at
 * offsets resolved once by the static constructor, and every method call rethrows native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ToggleObjectByConduitNode : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_openWhenTheseArePowered;
    private static readonly IntPtr NativeFieldInfoPtr_cachedToggleObjectAnimation;
    private static readonly IntPtr NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShouldBeOpen_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first, then native static initialisation
    /// runs. Only then are the two fields found by name and the five methods by metadata token.
    /// </summary>
    static ToggleObjectByConduitNode()
    {
        Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectByConduitNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr);
        NativeFieldInfoPtr_openWhenTheseArePowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, "openWhenTheseArePowered");
        NativeFieldInfoPtr_cachedToggleObjectAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, "cachedToggleObjectAnimation");
        NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_GetShouldBeOpen_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr, 100663715);
    }

    /// <summary>
    /// Used when native code already owns the object. It only records the pointer and runs nothing
    /// native.
    /// </summary>
    public ToggleObjectByConduitNode(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr)); }
    }

    public unsafe Il2CppReferenceArray<ConduitNode> openWhenTheseArePowered
    {
        get
        {
            // For example, if the field offset were 16, the array pointer would be read from the
            // object's address plus 16. A zero there yields null; anything else yields a fresh
            // array wrapper over the same native array.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openWhenTheseArePowered);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<ConduitNode>(value);
        }
        set
        {
            // The setter goes through the write barrier instead of a raw store so the collector
            // tracks the new reference. Passing null clears the field.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openWhenTheseArePowered), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToggleObjectAnimation cachedToggleObjectAnimation
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedToggleObjectAnimation);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer, meaning nothing is cached, is returned as null, so callers have to
            // check for null before using the animation.
            return value == IntPtr.Zero ? null : new ToggleObjectAnimation(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedToggleObjectAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351225, XrefRangeEnd = 351228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void IConduitStateListener_OnConduitStateChange()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls the handle resolved for this class directly. This differs from
        // IConduitStateListener.OnConduitStateChange, which finds the override on the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351230, RefRangeEnd = 351232, XrefRangeStart = 351228, XrefRangeEnd = 351230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetShouldBeOpen()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The runtime returns the boolean boxed as a native object. The exception check comes
        // before unboxing, so a failed call throws instead of reading a result that was never
        // produced.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShouldBeOpen_Private_Boolean_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the raw value inside the box, and that value is read as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351232, XrefRangeEnd = 351242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Start and OnDestroy are forwarded the same way: no arguments, no return value, and any
        // native exception surfaces here as a managed throw.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351242, XrefRangeEnd = 351246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(61)]
    public unsafe ToggleObjectByConduitNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleObjectByConduitNode>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
