/*
 * Wraps the native ToggleObjectByStateVariable component, which ToggleObjectBySpell extends, and
 * exposes its stateVar and cachedToggleObjectAnimation references. Its lifecycle and toggle
 * methods are forwarded to native code. The static constructor resolves the class and caches
 * handles before any member is used; properties then reach fields at the object address plus a
 * runtime offset, and methods pass the wrapped pointer to il2cpp_runtime_invoke. initialToggle and
 * onStateChange are resolved per object through the runtime's virtual method lookup, while Start
 * and OnDestroy call one fixed method handle each.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ToggleObjectByStateVariable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every property and method below depends on these handles, which the static constructor sets
    /// once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateVar;
    private static readonly IntPtr NativeFieldInfoPtr_cachedToggleObjectAnimation;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_initialToggle_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToggleObjectByStateVariable()
    {
        // Records the class pointer for the parameterless constructor and Il2CppType, then runs
        // the native class initializer before any field or method handle is used.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectByStateVariable");
        Il2CppClassPointerStore<ToggleObjectByStateVariable>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_stateVar = IL2CPP.GetIl2CppField(classPtr, "stateVar");
        NativeFieldInfoPtr_cachedToggleObjectAnimation = IL2CPP.GetIl2CppField(classPtr, "cachedToggleObjectAnimation");

        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668091);
        NativeMethodInfoPtr_initialToggle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668092);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668093);
        NativeMethodInfoPtr_onStateChange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668095);
    }

    /// <summary>
    /// Derived proxies such as ToggleObjectBySpell pass their pointer through this constructor to
    /// MonoBehaviour, so a single native object backs the whole chain of wrappers.
    /// </summary>
    public ToggleObjectByStateVariable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it, and then runs the native constructor on
    /// it; a native exception is rethrown after the object has already been allocated.
    /// </summary>
    [CallerCount(61)]
    public unsafe ToggleObjectByStateVariable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleObjectByStateVariable>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class handle cached by the static constructor,
            // without needing any instance.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleObjectByStateVariable>.NativeClassPtr));
        }
    }

    public unsafe StateVariable stateVar
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVar);
            IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
            // A zero reference yields null. Otherwise each get creates a new StateVariable wrapper
            // over the same native object, so two gets return different managed objects.
            return valuePtr == IntPtr.Zero ? null : new StateVariable(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVar);
            // Stores the value's native pointer through the GC write barrier so the collector
            // tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToggleObjectAnimation cachedToggleObjectAnimation
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedToggleObjectAnimation);
            IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
            // Follows the same pattern as stateVar: null for a zero reference, otherwise a fresh
            // ToggleObjectAnimation wrapper on each get.
            return valuePtr == IntPtr.Zero ? null : new ToggleObjectAnimation(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedToggleObjectAnimation);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389888, XrefRangeEnd = 389902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls the native Start method directly with the wrapped object and no arguments, then
        // rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389902, XrefRangeEnd = 389905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void initialToggle()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime picks the implementation that matches this object's actual native class. An
        // override in a native subclass therefore runs even when the call goes through this base
        // proxy.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialToggle_Protected_Virtual_New_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389905, XrefRangeEnd = 389915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls the native OnDestroy method directly with no arguments; any exception it raises is
        // rethrown in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389915, XrefRangeEnd = 389918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void onStateChange()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in initialToggle, the method is resolved per object, so an override in a native
        // subclass of this state change handler is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onStateChange_Protected_Virtual_New_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
