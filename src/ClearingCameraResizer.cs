/*
 * Managed wrapper over the native ClearingCameraResizer, a CameraResizer subclass that adds an
 * OnPreRender forward. Inherited fields and methods keep using CameraResizer's cached pointers, so
 * this static constructor resolves only the class and its two own methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ClearingCameraResizer : CameraResizer
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390425, XrefRangeEnd = 390448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreRender()
    {
		// The discarded call checks that this wrapper is bound to a native object before
		// forwarding to native OnPreRender.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClearingCameraResizer.NativeMethodInfoPtr_OnPreRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Chains through this class's pointer constructor to CameraResizer(IntPtr). The base
    /// parameterless constructor never runs, so only one native object of this subclass type is
    /// allocated, and only this class's native constructor is invoked here.
    /// </summary>
    [CallerCount(61)]
	public unsafe ClearingCameraResizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearingCameraResizer>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClearingCameraResizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClearingCameraResizer()
    {
		// Resolved under its own name, so the class pointer refers to the subclass, not to
		// CameraResizer.
		Il2CppClassPointerStore<ClearingCameraResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClearingCameraResizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingCameraResizer>.NativeClassPtr);
		ClearingCameraResizer.NativeMethodInfoPtr_OnPreRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCameraResizer>.NativeClassPtr, 100668174);
		ClearingCameraResizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCameraResizer>.NativeClassPtr, 100668175);
    }

    public ClearingCameraResizer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearingCameraResizer>.NativeClassPtr));
        }
    }
}
