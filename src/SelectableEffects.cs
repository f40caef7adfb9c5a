/*
 * Exposes a native runtime object of the game's SelectableEffects class as a managed component, so
 * managed code can call its methods and read its fields. The static constructor resolves the
 * class, its field handles and its method handles once, before any member runs. Each method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke on the wrapped native instance
 * and rethrows any native exception. The two sound fields are read and written directly in native
 * object memory at offsets from their field handles, and the static flag can be read through its
 * getter or straight from its storage.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;

public class SelectableEffects : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled in by the static constructor; properties turn them into offsets or
    /// static reads on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SuppressSFX_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_onSelectSFX;
    private static readonly IntPtr NativeFieldInfoPtr_onClickSFX;
    /// <summary>
    /// Method handles, also filled by the static constructor; every forwarding method passes one to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SuppressSFX_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SuppressSFX_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOnSelectSFX_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onSelect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onClick_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_1_Private_Void_BaseEventData_0;
    
    /// <summary>
    /// The flag is static, so the getter is invoked with IntPtr.Zero as the instance and no
    /// arguments.
    /// </summary>
    public unsafe static bool SuppressSFX
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398560, XrefRangeEnd = 398562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            // val receives a native exception pointer if the call fails; obj is the boxed bool
            // result.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressSFX_Public_Static_Boolean_0, IntPtr.Zero, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The result arrives boxed, so it is unboxed and dereferenced to get the raw bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 398568, RefRangeEnd = 398570, XrefRangeStart = 398564, XrefRangeEnd = 398568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOnSelectSFX(string s)
    {
        // The native pointer behind this wrapper is the instance argument for the call.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // il2cpp_runtime_invoke takes an array with one pointer per parameter; one slot on the
        // stack is enough for the single string.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(s);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnSelectSFX_Public_Void_String_0, (IntPtr)ptr, (void**)ptr2, ref val);
        // Without this check a failure inside the native method would pass unnoticed; it turns the
        // exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398570, XrefRangeEnd = 398611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // Awake takes no parameters, so a null argument array is passed.
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, (IntPtr)ptr, (void**)ptr2, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398611, XrefRangeEnd = 398618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onSelect()
    {
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        void** ptr2 = null;
        // Same pattern as Awake: no arguments, the instance pointer, then the exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onSelect_Protected_Void_0, (IntPtr)ptr, (void**)ptr2, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398618, XrefRangeEnd = 398622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onClick()
    {
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        void** ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onClick_Protected_Void_0, (IntPtr)ptr, (void**)ptr2, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(61)]
    public unsafe SelectableEffects()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void** ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object; allocation
        // alone does not run it.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void _Awake_b__7_0(BaseEventData eventData)
    {
        // _Awake_b__7_0 forwards its event argument to the native method of the same name as the
        // single parameter slot.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_BaseEventData_0, (IntPtr)ptr, (void**)ptr2, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void _Awake_b__7_1(BaseEventData eventData)
    {
        // _Awake_b__7_1 packs its event data the same way as _Awake_b__7_0 but calls a different
        // method handle.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_1_Private_Void_BaseEventData_0, (IntPtr)ptr, (void**)ptr2, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static SelectableEffects()
    {
        // Every later lookup depends on this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectableEffects");
        // Runs the native class initializer before its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr);
        NativeFieldInfoPtr__SuppressSFX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, "<SuppressSFX>k__BackingField");
        NativeFieldInfoPtr_onSelectSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, "onSelectSFX");
        NativeFieldInfoPtr_onClickSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, "onClickSFX");
        // Methods are found by metadata token, not by name, so these handles depend on the exact
        // native build.
        NativeMethodInfoPtr_get_SuppressSFX_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr_set_SuppressSFX_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_SetOnSelectSFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_onSelect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_onClick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669012);
        NativeMethodInfoPtr__Awake_b__7_0_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669013);
        NativeMethodInfoPtr__Awake_b__7_1_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr, 100669014);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public SelectableEffects(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object for the class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectableEffects>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the static storage behind SuppressSFX directly, without invoking the native getter.
    /// </summary>
    public unsafe static bool _SuppressSFX_k__BackingField
    {
        get
        {
            bool result = default(bool);
            // The runtime copies the static field value into the local bool through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SuppressSFX_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// The field is accessed in place, with no invoke and no exception check; the offset is asked
    /// for again on every get and set.
    /// </summary>
    public unsafe EventReference onSelectSFX
    {
        get
        {
            // The field's address is the object's address plus its offset: with the object at A
            // and an offset of 0x20, the EventReference is read from A+0x20.
            IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectSFX));
            return *(EventReference*)ptr;
        }
        // Writes the struct straight into native memory at that offset, overwriting the native
        // field in place.
        set
        {
            *(EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectSFX)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as onSelectSFX, with the onClickSFX field handle.
    /// </summary>
    public unsafe EventReference onClickSFX
    {
        get
        {
            IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickSFX));
            return *(EventReference*)ptr;
        }
        set
        {
            *(EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickSFX)) = value;
        }
    }
}
