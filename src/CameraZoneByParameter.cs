/*
 * Wraps the native CameraZoneByParameter, a BySingleParameterBase subclass that keeps a
 * CameraPositionOverrideTrigger reference in cachedZone. It inherits the base's field access and
 * invoke path, and its static constructor resolves only this class's own field and methods. Its
 * setup override supplies its own method descriptor to the virtual lookup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CameraZoneByParameter : BySingleParameterBase
{
	/// <summary>
	/// Runs once per type, independent of the base class's static constructor, which resolves the
	/// inherited members.
	/// </summary>
	static CameraZoneByParameter()
	{
		Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraZoneByParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr);
		CameraZoneByParameter.NativeFieldInfoPtr_cachedZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr, "cachedZone");
		CameraZoneByParameter.NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr, 100663733);
		CameraZoneByParameter.NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr, 100663734);
		CameraZoneByParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr, 100663735);
	}

	public CameraZoneByParameter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Stored in the native object; the wrapper keeps no copy of it.
	/// </summary>
	public CameraPositionOverrideTrigger cachedZone
	{
		get
		{
			IntPtr ptr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CameraZoneByParameter.NativeFieldInfoPtr_cachedZone)) + (long)((ulong)UIntPtr.Zero));
			IntPtr num = Marshal.ReadIntPtr(ptr);
			// A null field gives null; otherwise each read builds a new wrapper over the same
			// native trigger.
			return (num == IntPtr.Zero) ? null : new CameraPositionOverrideTrigger(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because the field holds a reference; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CameraZoneByParameter.NativeFieldInfoPtr_cachedZone)) + (long)((ulong)UIntPtr.Zero)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351322, XrefRangeEnd = 351340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses this class's setup descriptor, which the runtime still resolves against the
		// object's actual class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraZoneByParameter.NativeMethodInfoPtr_setup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe CameraZoneByParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraZoneByParameter>.NativeClassPtr))
	{
		// The native object is allocated by the chained IntPtr constructor before this native
		// constructor runs on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CameraZoneByParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Descriptors looked up in the static constructor and read by the accessors and methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cachedZone;

	private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
