/*
 * Managed handle for a native listener type with one call, OnConduitStateChange, which is
 * dispatched virtually on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class IConduitStateListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnConduitStateChange_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The class pointer is stored before the method lookup, because the lookup needs it.
    /// </summary>
    static IConduitStateListener()
    {
        Il2CppClassPointerStore<IConduitStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IConduitStateListener");
        NativeMethodInfoPtr_OnConduitStateChange_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConduitStateListener>.NativeClassPtr, 100663706);
    }

    public IConduitStateListener(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConduitStateListener>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    public virtual unsafe void OnConduitStateChange()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The implementation is resolved from the object's actual native class, so a subclass's
        // override is the one that runs. The looked-up method, not the base handle, is what gets
        // invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConduitStateChange_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
