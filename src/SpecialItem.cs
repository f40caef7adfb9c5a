/*
 * Wraps the IL2CPP class SpecialItem, a subtype of Item whose only own member is the virtual
 * ShouldShowInInventory getter. The static constructor resolves the class and two method handles
 * by token. The getter dispatches virtually on the object's runtime class and unboxes a bool, and
 * the parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SpecialItem : Item
{
    private static readonly nint NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe bool ShouldShowInInventory
    {
        [CallerCount(19)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Looks up the override for the object's actual class, so subclasses of SpecialItem
            // get their own inventory-visibility answer.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result comes back boxed; the exception check above must pass before this
            // unbox is valid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe SpecialItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpecialItem()
    {
        Il2CppClassPointerStore<SpecialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialItem");
        nint classPtr = Il2CppClassPointerStore<SpecialItem>.NativeClassPtr;
        // Initializes the native class before the handle lookups below, which all depend on this
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SpecialItem(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr));
        }
    }
}
