/*
 * Wraps a native IL2CPP class of the same name in Assembly-CSharp.dll. The static constructor
 * resolves the class pointer, runs its class initializer, and looks up the parameterless native
 * constructor by metadata token. The public constructor allocates a native object, invokes that
 * constructor on it, and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BitMaskAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(3)]
    public unsafe BitMaskAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BitMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BitMaskAttribute()
    {
        Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BitMaskAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr);
        BitMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, 100663416);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public BitMaskAttribute(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr));
        }
    }
}
