/*
 * Wraps the native IMonsterStateListener interface so managed code can call its two callbacks on a
 * native object that implements it. The static constructor stores the class pointer and resolves
 * both method handles by token. It makes no class_init call. Each callback finds the
 * implementation on the object's runtime class, invokes it with no arguments, and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IMonsterStateListener : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnAllMonstersDead_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnyMonsterAggro_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Wraps an existing native object that implements the interface.
    /// </summary>
    public IMonsterStateListener(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMonsterStateListener>.NativeClassPtr));
    
    static IMonsterStateListener()
    {
        Il2CppClassPointerStore<IMonsterStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMonsterStateListener");
        NativeMethodInfoPtr_OnAllMonstersDead_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterStateListener>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_OnAnyMonsterAggro_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterStateListener>.NativeClassPtr, 100664057);
    }
    
    /// <summary>
    /// The handle names an abstract interface method. The concrete implementation is therefore
    /// looked up on the object's runtime class before it is invoked.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnAllMonstersDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAllMonstersDead_Public_Abstract_Virtual_New_Void_0);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup and exception path as OnAllMonstersDead.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnAnyMonsterAggro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnyMonsterAggro_Public_Abstract_Virtual_New_Void_0);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
