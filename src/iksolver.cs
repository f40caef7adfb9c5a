/*
 * Exposes a native IL2CPP object of class "iksolver" from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour proxy. The static constructor resolves the class once, then caches one pointer per
 * native field (looked up by name) and per native method (looked up by token). Properties such as
 * TargetPosition, strength and EndWorldPosition, along with Start, LateUpdate and the
 * parameterless constructor, forward to native code through il2cpp_runtime_invoke. The remaining
 * properties read and write the native fields directly at their runtime offsets. Every instance
 * member depends on the static pointers, which C# fills before first use of the type.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class iksolver : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member below can read the cached pointers, so these lookups happen a
	/// single time per process and their order matters only in that the class pointer must exist
	/// first.
	/// </summary>
	static iksolver()
	{
		Il2CppClassPointerStore<iksolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "iksolver");
		// Triggers the native class's own static initialization before any of its fields or
		// methods are touched through the pointers resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iksolver>.NativeClassPtr);
		iksolver.NativeFieldInfoPtr_testingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "testingTarget");
		iksolver.NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "_targetPosition");
		// The angle-bracket name is the hidden backing field behind the native strength
		// auto-property, so it must be spelled exactly this way to resolve.
		iksolver.NativeFieldInfoPtr__strength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "<strength>k__BackingField");
		iksolver.NativeFieldInfoPtr_joints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "joints");
		iksolver.NativeFieldInfoPtr_theta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "theta");
		iksolver.NativeFieldInfoPtr_sin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "sin");
		iksolver.NativeFieldInfoPtr_cos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "cos");
		iksolver.NativeFieldInfoPtr_iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iksolver>.NativeClassPtr, "iterations");
		// Methods are resolved by metadata token within the class rather than by name, so these
		// pointers depend on the token layout of the loaded assembly.
		iksolver.NativeMethodInfoPtr_get_TargetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663361);
		iksolver.NativeMethodInfoPtr_set_TargetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663362);
		iksolver.NativeMethodInfoPtr_get_strength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663363);
		iksolver.NativeMethodInfoPtr_set_strength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663364);
		iksolver.NativeMethodInfoPtr_get_EndWorldPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663365);
		iksolver.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663366);
		iksolver.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663367);
		iksolver.NativeMethodInfoPtr_SimpleAngle_Private_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663368);
		iksolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iksolver>.NativeClassPtr, 100663369);
	}

	/// <summary>
	/// Only a getter is exposed here, so assigning a target position from managed code has to go
	/// through the _targetPosition field below.
	/// </summary>
	public unsafe Vector3 TargetPosition
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348291, RefRangeEnd = 348293, XrefRangeStart = 348287, XrefRangeEnd = 348291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer if the invoked method throws, and stays zero
			// otherwise.
			IntPtr zero = IntPtr.Zero;
			IntPtr nativeMethodInfoPtr_get_TargetPosition_Public_Vector3_ = iksolver.NativeMethodInfoPtr_get_TargetPosition_Public_Vector3_0;
			Il2CppObjectBase il2CppObjectBase = this;
			// A null argument array is passed because the native getter takes no parameters.
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_TargetPosition_Public_Vector3_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), intPtr, ref zero);
			// Converts a non-zero exception pointer into a managed exception, so failures surface
			// here rather than as a bad return value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native invoke returns a boxed Vector3, and unboxing yields a pointer to its
			// data, which is copied out by the dereference.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(zero2);
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the field, so any logic inside that getter runs.
	/// The _strength_k__BackingField property below skips that getter.
	/// </summary>
	public unsafe float strength
	{
		[CallerCount(0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr nativeMethodInfoPtr_get_strength_Public_Single_ = iksolver.NativeMethodInfoPtr_get_strength_Public_Single_0;
			Il2CppObjectBase il2CppObjectBase = this;
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_strength_Public_Single_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same unboxing pattern as TargetPosition, copying out a 4-byte float instead of a
			// Vector3.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(zero2);
		}
	}

	/// <summary>
	/// Computed entirely on the native side, and no field in this class stores it.
	/// </summary>
	public unsafe Vector3 EndWorldPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348295, RefRangeEnd = 348296, XrefRangeStart = 348293, XrefRangeEnd = 348295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr nativeMethodInfoPtr_get_EndWorldPosition_Public_Vector3_ = iksolver.NativeMethodInfoPtr_get_EndWorldPosition_Public_Vector3_0;
			Il2CppObjectBase il2CppObjectBase = this;
			void** intPtr = null;
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_EndWorldPosition_Public_Vector3_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(zero2);
		}
	}

	/// <summary>
	/// Calling this runs the native Start again on the same object. It is a direct invoke and does
	/// not go through Unity's own message dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348296, XrefRangeEnd = 348303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr nativeMethodInfoPtr_Start_Private_Void_ = iksolver.NativeMethodInfoPtr_Start_Private_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		void** intPtr = null;
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Start_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Like Start, this invokes the native LateUpdate immediately, so calling it manually adds an
	/// extra run on top of the engine's own per-frame call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348303, XrefRangeEnd = 348350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr nativeMethodInfoPtr_LateUpdate_Private_Void_ = iksolver.NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		void** intPtr = null;
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_LateUpdate_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor so its fields receive their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348352, XrefRangeEnd = 348353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe iksolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iksolver>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = iksolver.NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase il2CppObjectBase = this;
		void** intPtr = null;
		IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The allocating
	/// constructor above chains into this one.
	/// </summary>
	public iksolver(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<iksolver>.NativeClassPtr));
		}
	}

	public unsafe Transform testingTarget
	{
		get
		{
			// A field's address is the native object pointer plus the field offset, which is
			// queried from the runtime on every access rather than cached.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_testingTarget));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Transform result;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of wrapping nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read, so two reads return distinct managed
				// objects for the same native Transform.
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, allows a null value, which stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_testingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 field holds no references, so it is read and written in place with a plain copy
	/// and no write barrier.
	/// </summary>
	public unsafe Vector3 _targetPosition
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr__targetPosition));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr__targetPosition)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind the native strength property, bypassing the native
	/// getter used by strength above.
	/// </summary>
	public unsafe float _strength_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr__strength_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr__strength_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the same null-to-null and write-barrier rules as testingTarget. The wrapper views
	/// the native array, and its elements stay in native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> joints
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_joints));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<GameObject> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_joints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float array is wrapped in place, so writes through the returned wrapper change the
	/// native array directly.
	/// </summary>
	public unsafe Il2CppStructArray<float> theta
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_theta));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_theta)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as theta, applied to the sin field.
	/// </summary>
	public unsafe Il2CppStructArray<float> sin
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_sin));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_sin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as theta, applied to the cos field.
	/// </summary>
	public unsafe Il2CppStructArray<float> cos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_cos));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_cos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int copied to and from the native field at its offset, with no barrier needed.
	/// </summary>
	public unsafe int iterations
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_iterations));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iksolver.NativeFieldInfoPtr_iterations)) = value;
		}
	}

	/// <summary>
	/// Field-info handles filled by the static constructor and passed to il2cpp_field_get_offset by
	/// the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_testingTarget;

	private static readonly IntPtr NativeFieldInfoPtr__targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr__strength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_joints;

	private static readonly IntPtr NativeFieldInfoPtr_theta;

	private static readonly IntPtr NativeFieldInfoPtr_sin;

	private static readonly IntPtr NativeFieldInfoPtr_cos;

	private static readonly IntPtr NativeFieldInfoPtr_iterations;

	/// <summary>
	/// Method-info handles filled by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_strength_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_strength_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndWorldPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimpleAngle_Private_Double_Double_0;

	/// <summary>
	/// Used by the parameterless constructor after il2cpp_object_new, so a new native object runs
	/// its own constructor before managed code uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
