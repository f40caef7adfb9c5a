/*
 * Wraps the native CheapIceboltSpell class: a static IceboltCheapened query, a virtual
 * SpellEffect, and read-only access to two static floats, kCheapIceboltDuration and lastTime. The
 * static constructor resolves the class, field and method handles that every member uses. Static
 * members pass IntPtr.Zero as the instance. Instance members pass this object's native pointer.
 * Native exceptions are rethrown through RaiseExceptionIfNecessary after each invoke.
 */
#pragma warning disable CS1591
#pragma warning disable CS0105
#pragma warning disable CS0108

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class CheapIceboltSpell : MagicSpell
{
    // static System.Boolean CheapIceboltSpell::get_IceboltCheapened()
    
    
    public static bool IceboltCheapened
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 359908, RefRangeEnd = 359910, XrefRangeStart = 359903, XrefRangeEnd = 359908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exc = default;
            // The getter is a static native method, so no instance pointer is passed. The call
            // returns a boxed native bool rather than a raw value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IceboltCheapened_Public_Static_Boolean_0, IntPtr.Zero, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_object_unbox yields a pointer to the box's payload, and that payload is read
            // as a single bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    // System.Void CheapIceboltSpell::SpellEffect()
    
    
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359910, XrefRangeEnd = 359915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SpellEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = default;
        // Virtual lookup on the object itself, so a subclass override of SpellEffect is the one
        // invoked.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    // Private methods and fields
    private static readonly IntPtr NativeFieldInfoPtr_kCheapIceboltDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_lastTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_IceboltCheapened_Public_Static_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheapIceboltSpell()
    {
        Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheapIceboltSpell");
        // Initialising the class here makes sure its static fields hold their initialised values
        // before the static getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr);
        NativeFieldInfoPtr_kCheapIceboltDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr, "kCheapIceboltDuration");
        NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr, "lastTime");
        NativeMethodInfoPtr_get_IceboltCheapened_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr, 100665041);
    }

    [CallerCount(28)]
    public unsafe CheapIceboltSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr))
    {
        IntPtr __exc = default;
        var __thisParam = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisParam, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling its constructor.
    /// </summary>
    public CheapIceboltSpell(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheapIceboltSpell>.NativeClassPtr));
        }
    }

    public static float kCheapIceboltDuration
    {
        get
        {
            float __0;
            // The native static value is copied into a local float. No setter is shown, so this
            // wrapper can read the value but never change it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCheapIceboltDuration, &__0);
            return __0;
        }
    }

    public static float lastTime
    {
        get
        {
            float __0;
            // Each read fetches the current native value, so two reads can differ if native code
            // updates lastTime between them.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastTime, &__0);
            return __0;
        }
    }
}
