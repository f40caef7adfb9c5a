/*
 * Gives managed code access to the native HideGeometryZone class, a PlayerTriggerZone subtype that
 * holds a root GameObject and an array of GameObjects. The static constructor resolves the class,
 * both fields and three method handles once. onChange forwards to the native override that the
 * object's runtime class provides. The two object-valued properties read the native reference
 * fields directly and wrap the stored pointer, and on write they store through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HideGeometryZone : PlayerTriggerZone<HideGeometryZone>
{
    private static readonly IntPtr NativeFieldInfoPtr_rootToHide;
    private static readonly IntPtr NativeFieldInfoPtr_gameObjectsToDisable;
    private static readonly IntPtr NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_hide_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383474, XrefRangeEnd = 383479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void onChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0;
        IntPtr obj = IntPtr.Zero;
        // The virtual slot is resolved against the object's actual native class, so a native
        // subclass override runs rather than the implementation that this handle names.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates the native object and wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383495, XrefRangeEnd = 383501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideGeometryZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HideGeometryZone()
    {
        Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideGeometryZone");
        // The class must be initialised before the field and method lookups, which all use the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr);
        NativeFieldInfoPtr_rootToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr, "rootToHide");
        NativeFieldInfoPtr_gameObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr, "gameObjectsToDisable");
        NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr, 100667517);
        NativeMethodInfoPtr_set_hide_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr, 100667518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr, 100667519);
    }

    public HideGeometryZone(IntPtr pointer) : base(pointer)
    { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideGeometryZone>.NativeClassPtr));

    public unsafe GameObject rootToHide { get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootToHide));
        IntPtr pointer = *(IntPtr*)(void*)intPtr;
        // A zero pointer maps to null. Otherwise every read makes a fresh GameObject wrapper, so
        // two reads give two different wrapper objects over the same native object.
        return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
    }
        set
        {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
        // garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootToHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Il2CppReferenceArray<GameObject> gameObjectsToDisable { get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectsToDisable));
        IntPtr pointer = *(IntPtr*)(void*)intPtr;
        // Uses the same null mapping as rootToHide. The wrapper points at the native array itself,
        // so changing an element through it changes the array this field refers to.
        return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(pointer);
    }
        set
        {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Assigning replaces the whole array reference; it stores the pointer and copies no
        // elements.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectsToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
}
