/*
 * Exposes a native IL2CPP object of the class named Boid to managed code. The static constructor
 * resolves the class, four field handles by name and six method handles by metadata token into
 * read-only statics before any member runs. AnimationSpeed and Size call the native getters
 * through il2cpp_runtime_invoke and unbox the float they return. The backing-field, bendSmoothing
 * and smoothedRotation properties skip native methods and read or write memory directly at the
 * object pointer plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;

public class Boid : MonoBehaviour
{
	/// <summary>
	/// Invokes the native getter with no arguments, raises any native exception as a managed one,
	/// then unboxes the returned boxed float.
	/// </summary>
	public unsafe float AnimationSpeed
	{

		[CallerCount(0)]
		get
		{
			// The pointer is resolved once here and discarded, then requested again as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Boid.NativeMethodInfoPtr_get_AnimationSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, so dereferencing it as a
			// float yields the result.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as AnimationSpeed, through the Size getter handle.
	/// </summary>
	public unsafe float Size
	{

		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Boid.NativeMethodInfoPtr_get_Size_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, and only then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe Boid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boid>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Boid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every other member depends on the handles set here; C# runs this before the first access to
	/// the type.
	/// </summary>
	static Boid()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Boid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boid>.NativeClassPtr);
		// Auto-property fields are found by their backing-field names, not by the property names.
		Boid.NativeFieldInfoPtr__AnimationSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "<AnimationSpeed>k__BackingField");
		Boid.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "<Size>k__BackingField");
		Boid.NativeFieldInfoPtr_bendSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "bendSmoothing");
		Boid.NativeFieldInfoPtr_smoothedRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boid>.NativeClassPtr, "smoothedRotation");
		Boid.NativeMethodInfoPtr_get_AnimationSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663912U);
		Boid.NativeMethodInfoPtr_set_AnimationSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663913U);
		Boid.NativeMethodInfoPtr_get_Size_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663914U);
		Boid.NativeMethodInfoPtr_set_Size_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663915U);
		Boid.NativeMethodInfoPtr_UpdateTransform_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663916U);
		Boid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boid>.NativeClassPtr, 100663917U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public Boid(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Boid>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The offset is queried from the field handle on every access. For example, an object at
	/// 0x1000 with offset 0x18 reads the float at 0x1018.
	/// </summary>
	public unsafe float _AnimationSpeed_k__BackingField
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr__AnimationSpeed_k__BackingField)));
		}

		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr__AnimationSpeed_k__BackingField))) = value;
		}
	}

	public unsafe float _Size_k__BackingField
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr__Size_k__BackingField)));
		}

		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr__Size_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct field access, the same as the backing-field properties.
	/// </summary>
	public unsafe float bendSmoothing
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr_bendSmoothing)));
		}

		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr_bendSmoothing))) = value;
		}
	}

	/// <summary>
	/// Copies the whole Quaternion struct, all four floats, in or out in one assignment.
	/// </summary>
	public unsafe Quaternion smoothedRotation
	{
		get
		{
			return *(Quaternion*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr_smoothedRotation)));
		}

		set
		{
			*(Quaternion*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Boid.NativeFieldInfoPtr_smoothedRotation))) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and only used to fetch offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AnimationSpeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_bendSmoothing;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedRotation;

	/// <summary>
	/// Method handles, resolved by metadata token, passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimationSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
