/*
 * Managed wrapper over the native CameraResizer component. Its static constructor resolves the
 * class, five fields and three methods into the pointers declared first in the class. Awake and
 * Update forward to native code, and their failures are rethrown as managed exceptions. The
 * properties read or write native field memory directly: cachedCamera as an object reference,
 * minAspectRatio and maxAspectRatio as read-only static floats, and letterboxedOrPillared and
 * hasUpdated as per-instance booleans. ClearingCameraResizer derives from this class and uses
 * these same field pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CameraResizer : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and are only used with the
    /// runtime's offset and static-value calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cachedCamera;

    private static readonly IntPtr NativeFieldInfoPtr_minAspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_maxAspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_letterboxedOrPillared;

    private static readonly IntPtr NativeFieldInfoPtr_hasUpdated;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they depend on the loaded
    /// assembly matching these tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390379, XrefRangeEnd = 390382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes native Awake with no arguments. Any exception the native side raises is written
		// to intPtr and rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraResizer.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390382, XrefRangeEnd = 390394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as Awake, but for the native Update method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraResizer.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then invokes the
    /// native constructor. Skipping that invoke would leave the native fields at their allocation
    /// defaults.
    /// </summary>
    [CallerCount(61)]
    public unsafe CameraResizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraResizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CameraResizer()
    {
		// Every lookup that follows needs this class pointer, so it is resolved and
		// class-initialised first.
		Il2CppClassPointerStore<CameraResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraResizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr);
		CameraResizer.NativeFieldInfoPtr_cachedCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, "cachedCamera");
		CameraResizer.NativeFieldInfoPtr_minAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, "minAspectRatio");
		CameraResizer.NativeFieldInfoPtr_maxAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, "maxAspectRatio");
		CameraResizer.NativeFieldInfoPtr_letterboxedOrPillared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, "letterboxedOrPillared");
		CameraResizer.NativeFieldInfoPtr_hasUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, "hasUpdated");
		CameraResizer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, 100668167);
		CameraResizer.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, 100668168);
		CameraResizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr, 100668169);
    }

    /// <summary>
    /// Binds to an existing native object. The ClearingCameraResizer pointer constructor chains
    /// into this one.
    /// </summary>
    public CameraResizer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraResizer>.NativeClassPtr));
        }
    }

    public unsafe Camera cachedCamera
    {
        get
        {
            // Object base plus the runtime-reported offset gives the address of the cachedCamera
            // slot.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraResizer.NativeFieldInfoPtr_cachedCamera);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot yields null. Otherwise a new Camera wrapper is created on every read.
            return objectPtr == IntPtr.Zero ? null : new Camera(objectPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, and a null Camera is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(CameraResizer.NativeFieldInfoPtr_cachedCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// A static native field, so the runtime copies its value into the local instead of the code
	/// reading instance memory. There is no setter.
	/// </summary>
	public static unsafe float minAspectRatio
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(CameraResizer.NativeFieldInfoPtr_minAspectRatio, (void*)(&num));
			return num;
		}
	}

    /// <summary>
    /// Read the same way as minAspectRatio, through the runtime's static-field copy into a local
    /// float.
    /// </summary>
    public static unsafe float maxAspectRatio
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_static_get_value(CameraResizer.NativeFieldInfoPtr_maxAspectRatio, (void*)(&num));
            return num;
        }
    }

    public unsafe bool letterboxedOrPillared
    {
        get
        {
            // Booleans are plain values, so they are read and written straight at the field
            // address, with no write barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraResizer.NativeFieldInfoPtr_letterboxedOrPillared));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraResizer.NativeFieldInfoPtr_letterboxedOrPillared)) = value;
        }
    }

    public unsafe bool hasUpdated
    {
        get
        {
            // Same direct in-place access as letterboxedOrPillared, at this field's own offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraResizer.NativeFieldInfoPtr_hasUpdated));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraResizer.NativeFieldInfoPtr_hasUpdated)) = value;
        }
    }
}
