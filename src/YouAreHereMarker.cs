/*
 * Wraps a native marker object and forwards a positioning call that takes a mapper, passing the
 * mapper as the single argument to the runtime's method invoke. The static constructor finds the
 * class and caches method handles by token, and both setPosition and the parameterless constructor
 * rely on those handles already being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class YouAreHereMarker : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 364784, RefRangeEnd = 364785, XrefRangeStart = 364764, XrefRangeEnd = 364784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void setPosition(YouAreHereMapper yahm)
    {
        // Its result is discarded, so the call is there only for its check on this before the
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot matches the single mapper parameter and lives only for this call.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(yahm);
        // A native exception is written into intPtr rather than thrown, so the next step turns it
        // into a managed one.
        IL2CPP.il2cpp_runtime_invoke(YouAreHereMarker.NativeMethodInfoPtr_setPosition_Protected_Void_YouAreHereMapper_0, this.Pointer, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native marker at pointer without running its native constructor.
    /// </summary>
    public YouAreHereMarker(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(61)]
    public unsafe YouAreHereMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(YouAreHereMarker.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static YouAreHereMarker()
    {
        Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YouAreHereMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr);
        // These handles are looked up by metadata token rather than by name, on the class resolved
        // just above.
        YouAreHereMarker.NativeMethodInfoPtr_Setup_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr, 100665660);
        YouAreHereMarker.NativeMethodInfoPtr_setPosition_Protected_Void_YouAreHereMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr, 100665661);
        YouAreHereMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr, 100665662);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YouAreHereMarker>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_setPosition_Protected_Void_YouAreHereMapper_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
