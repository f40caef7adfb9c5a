/*
 * Managed wrapper over the native ButtonFocusHack component, where each member reaches the IL2CPP
 * runtime through cached native pointers. The static constructor resolves the class, the
 * lastSelected field and the Update and constructor methods once, before any other member can run.
 * Update forwards the call to the native method, and lastSelected reads and writes the native
 * field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ButtonFocusHack : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390361, XrefRangeEnd = 390379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The discarded call checks up front that this wrapper points at a native object, before
        // any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed. A native exception comes back through intPtr rather than being
        // thrown, so the next line must run to surface it as a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonFocusHack.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe GameObject lastSelected
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for lastSelected.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonFocusHack.NativeFieldInfoPtr_lastSelected);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means no object is stored. Otherwise each read builds a fresh
            // GameObject wrapper, so two reads of the same value give different wrapper instances.
            return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ButtonFocusHack.NativeFieldInfoPtr_lastSelected))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe ButtonFocusHack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonFocusHack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ButtonFocusHack()
    {
        // The class pointer must be set and initialised first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonFocusHack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr);
        ButtonFocusHack.NativeFieldInfoPtr_lastSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr, "lastSelected");
        ButtonFocusHack.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr, 100668165);
        ButtonFocusHack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr, 100668166);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public ButtonFocusHack(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonFocusHack>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_lastSelected;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
