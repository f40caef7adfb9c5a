/*
 * Wraps native IL2CPP objects of the class IvyItemBehaviour so managed code can call them,
 * forwarding each call through the IL2CPP runtime. The static constructor resolves the native
 * class once and caches field and method handles in static fields. Every member relies on those
 * handles, so that constructor must run before any call. onEat and okToEat are looked up on the
 * object's own native class. The parameterless constructor allocates a new native object and then
 * runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IvyItemBehaviour : EdibleItemBehaviour
{
    public IvyItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_boostTime;

    private static readonly IntPtr NativeMethodInfoPtr_onEat_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_okToEat_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357511, XrefRangeEnd = 357515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void onEat()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // The lookup through il2cpp_object_get_virtual_method uses the native object's actual
        // class, so a subclass override runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IvyItemBehaviour.NativeMethodInfoPtr_onEat_Protected_Virtual_Void_0), ptr, null, ref num);
        // A native exception is reported through num rather than thrown, so it must be
        // checked here or it is silently lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(6)]
    public unsafe override bool okToEat()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IvyItemBehaviour.NativeMethodInfoPtr_okToEat_Protected_Virtual_Boolean_0), ptr, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);

        // Execution reaches this line only when the call raised no native exception. The result is
        // a boxed bool: unboxing gives a pointer to its value, and that pointer is dereferenced
        // here.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Allocates an uninitialised native object first and passes its pointer to the wrapping
    /// constructor. The native constructor is then invoked directly by handle, without virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe IvyItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IvyItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr));
        }
    }

    public unsafe static float boostTime
    {
        get
        {
            float result;
            // A static field has no object to add an offset to, so the runtime copies the float
            // into the local.
            IL2CPP.il2cpp_field_static_get_value(IvyItemBehaviour.NativeFieldInfoPtr_boostTime, &result);
            return result;
        }
    }

    static IvyItemBehaviour()
    {
        Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IvyItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr);
        IvyItemBehaviour.NativeFieldInfoPtr_boostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr, "boostTime");
        // Methods are matched by metadata token, not by name, so these numbers must match the
        // loaded native assembly.
        IvyItemBehaviour.NativeMethodInfoPtr_onEat_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr, 100664779);
        IvyItemBehaviour.NativeMethodInfoPtr_okToEat_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr, 100664780);
        IvyItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IvyItemBehaviour>.NativeClassPtr, 100664781);
    }
}
