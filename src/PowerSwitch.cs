/*
 * Wraps a native switch object derived from ToggleObjectByStateVariable. Its boolean toggle field
 * is read and written directly in the object's native memory at the field's offset. Native
 * construction goes through a method handle that the static constructor finds by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PowerSwitch : ToggleObjectByStateVariable
{
    private static readonly IntPtr NativeFieldInfoPtr_toggle;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveDamage_Public_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool toggle
    {
        get
        {
            // The offset is fetched from the runtime on each access and added to this object's
            // native address; the byte at that address is read as a bool.
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PowerSwitch.NativeFieldInfoPtr_toggle));
            return *(bool*)(void*)value;
        }
        // Writes the value in place; a plain bool needs no GC write barrier, unlike reference
        // fields.
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PowerSwitch.NativeFieldInfoPtr_toggle)) = value;
        }
    }

    public PowerSwitch(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr));

    /// <summary>
    /// Allocates the native object, then runs its native constructor, turning any native exception
    /// into a managed one.
    /// </summary>
    [CallerCount(28)]
    public unsafe PowerSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PowerSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static PowerSwitch()
    {
        // The class is found by assembly, empty namespace and name, then initialised before the
        // field and method handles are looked up against it.
        Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerSwitch");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr);
        PowerSwitch.NativeFieldInfoPtr_toggle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr, "toggle");
        PowerSwitch.NativeMethodInfoPtr_ReceiveDamage_Public_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr, 100664123);
        PowerSwitch.NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr, 100664124);
        PowerSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSwitch>.NativeClassPtr, 100664125);
    }
}
