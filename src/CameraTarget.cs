/*
 * Lets managed code reach a native IL2CPP class: its static Position getter, its Start and
 * OnDrawGizmos methods, its constructor, and its static instance field. The static constructor
 * resolves the class pointer, the field handle and one method handle per member, and every other
 * member reads those handles. Each call goes through il2cpp_runtime_invoke, passing this object's
 * native pointer, or zero for statics. Any native exception is then rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CameraTarget : MonoBehaviour
{
	public static unsafe Il2CppSystem.Nullable<Vector3> Position
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360300, XrefRangeEnd = 360312)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// Position is static, so the target is IntPtr.Zero and no argument array is passed;
			// intPtr is filled only if the native call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTarget.NativeMethodInfoPtr_get_Position_Public_Static_Nullable_1_Vector3_0, IntPtr.Zero, null, ref intPtr);
			// The exception check runs before the result is wrapped, so a failed call throws
			// instead of returning a wrapper built from a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Vector3>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360312, XrefRangeEnd = 360314)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Instance calls pass this wrapper's native pointer as the target, unlike the static
		// Position getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTarget.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360314, XrefRangeEnd = 360325)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTarget.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated through the pointer constructor before this body runs, and
	/// then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe CameraTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CameraTarget()
	{
		// The class must be resolved and initialised before any field or method handle is looked
		// up from it, so these lines cannot be reordered.
		Il2CppClassPointerStore<CameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr);
		CameraTarget.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, "instance");
		// Method handles are found by metadata token; the instance field is found by name.
		CameraTarget.NativeMethodInfoPtr_get_Position_Public_Static_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100665096);
		CameraTarget.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100665097);
		CameraTarget.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100665098);
		CameraTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100665099);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the instance getter
	/// uses this.
	/// </summary>
	public CameraTarget(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr));
		}
	}

	public static unsafe CameraTarget instance
	{
		get
		{
			IntPtr source;
			// The static field holds a raw object pointer, which is copied into a local.
			IL2CPP.il2cpp_field_static_get_value(CameraTarget.NativeFieldInfoPtr_instance, (void*)(&source));
			IntPtr pointer = source;
			CameraTarget result;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// of the same object give distinct managed references.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CameraTarget(pointer);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(CameraTarget.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Static_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
