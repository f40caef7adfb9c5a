/*
 * Wraps a native BHMSpell object from Assembly-CSharp so managed code can trigger its SpellEffect
 * and read or write its two FMOD event references. The static constructor resolves the class
 * pointer, the field handles and the method handles once. Every member afterwards relies on those
 * handles. Calls go through il2cpp_runtime_invoke, which reports a native exception through __exc,
 * and RaiseExceptionIfNecessary turns it into a managed one.
 */
#pragma warning disable CS1591
#pragma warning disable CS0105
#pragma warning disable CS0108

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class BHMSpell : MagicSpell
{
    // System.Void BHMSpell::SpellEffect()
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359870, XrefRangeEnd = 359903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SpellEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = default;
        // The method is resolved through the object's own virtual table, so an override in a
        // subclass of BHMSpell runs instead of this class's version.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    // Private methods and fields
    private static readonly IntPtr NativeFieldInfoPtr_on_sfx;
    
    private static readonly IntPtr NativeFieldInfoPtr_off_sfx;

    private static readonly IntPtr NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BHMSpell()
    {
        // The class is found by assembly and type name, with an empty namespace. class_init runs
        // the native static initialiser before any field or method handle is read from it.
        Il2CppClassPointerStore<BHMSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BHMSpell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr);
        NativeFieldInfoPtr_on_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr, "on_sfx");
        NativeFieldInfoPtr_off_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr, "off_sfx");
        // Both methods are looked up by metadata token, not by name, so these numbers must match
        // the loaded assembly or the handles will point to the wrong methods.
        NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr, 100665038);
    }

    [CallerCount(28)]
    public unsafe BHMSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr))
    {
        IntPtr __exc = default;
        var __thisParam = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisParam, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, so the object's state is
    /// whatever the native side already holds.
    /// </summary>
    public BHMSpell(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BHMSpell>.NativeClassPtr));
        }
    }

    public FMODUnity.EventReference on_sfx
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports. The
            // getter copies the struct out, so changes to the returned value are not written back
            // unless they pass through the setter.
            var cppAddr = (IntPtr)(((byte*) (IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_on_sfx));
            return *(FMODUnity.EventReference*) cppAddr;
        }
        set
        {
            var cppAddr = (IntPtr)(((byte*) (IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_on_sfx));
            *(FMODUnity.EventReference*) cppAddr = value;
        }
    }

    public FMODUnity.EventReference off_sfx
    {
        get
        {
            // Same layout as on_sfx, using the off_sfx field's own offset.
            var cppAddr = (IntPtr)(((byte*) (IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_off_sfx));
            return *(FMODUnity.EventReference*) cppAddr;
        }
        set
        {
            var cppAddr = (IntPtr)(((byte*) (IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_off_sfx));
            *(FMODUnity.EventReference*) cppAddr = value;
        }
    }
}
