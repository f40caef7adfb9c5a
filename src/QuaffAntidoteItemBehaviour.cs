/*
 * Exposes the native QuaffAntidoteItemBehaviour class, a QuaffItemBehaviour subtype, to managed
 * code. The static constructor resolves the class and three method handles by token. okToUse and
 * doEffect then invoke whichever native override the object's runtime class selects. The
 * parameterless constructor allocates a new native object and constructs it.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class QuaffAntidoteItemBehaviour : QuaffItemBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_okToUse_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_doEffect_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
    /// class, so a native subclass's override runs instead of this class's body. The boxed bool
    /// result is then unboxed and read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x0005751B, XrefRangeEnd = 0x0005751F)]
    [CallerCount(0)]
    public override unsafe bool okToUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_okToUse_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *((bool*) IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Dispatched virtually in the same way as okToUse. It returns nothing, so only the exception
    /// check follows the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x0005751F, XrefRangeEnd = 0x00057524)]
    [CallerCount(0)]
    public override unsafe void doEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_doEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates and wraps a new native object, then runs its native constructor directly, without
    /// virtual dispatch.
    /// </summary>
    [CallerCount(4)]
    public unsafe QuaffAntidoteItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is set and initialised first, because all three token lookups pass it.
    /// </summary>
    static QuaffAntidoteItemBehaviour()
    {
        Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaffAntidoteItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_okToUse_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr, 0x060005EE);
        NativeMethodInfoPtr_doEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr, 0x060005EF);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr, 0x060005F0);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor is called.
    /// </summary>
    public QuaffAntidoteItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuaffAntidoteItemBehaviour>.NativeClassPtr));
}
