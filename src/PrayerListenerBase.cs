/*
 * Wraps the native base class for prayer listeners, which derives from ProximityRegistered
 * parameterised on itself. Both its members resolve their method against the native object's
 * actual class before invoking it. As a result, calls made through a PrayerListenerBase reference
 * reach a subclass's native implementation when one exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PrayerListenerBase : ProximityRegistered<PrayerListenerBase>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public override unsafe float dotProductAdjustment
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The runtime returns the float boxed; the unboxed pointer is read as a float to give
            // the adjustment.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrayerListenerBase.NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void PrayTo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // Looking up the virtual method on the object itself means the native override of its
        // runtime class runs instead of the base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrayerListenerBase.NativeMethodInfoPtr_PrayTo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public PrayerListenerBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr));

    /// <summary>
    /// Allocates the native object, then runs the native constructor through the handle stored for
    /// this class's protected constructor.
    /// </summary>
    [CallerCount(6)]
    public unsafe PrayerListenerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PrayerListenerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static PrayerListenerBase()
    {
        // The class pointer must be found and initialised before any member above is used; the
        // lookup is by assembly, empty namespace and class name.
        Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerListenerBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr);
        PrayerListenerBase.NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr, 100664129);
        PrayerListenerBase.NativeMethodInfoPtr_PrayTo_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr, 100664130);
        PrayerListenerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerBase>.NativeClassPtr, 100664131);
    }
}
