/*
 * Lets managed code drive a native TrackingBone component that lives in the IL2CPP runtime, where
 * every member either reads or writes a native field at its runtime offset or forwards a call
 * through il2cpp_runtime_invoke. The static constructor must finish first: it stores the class
 * pointer, runs the native class initializer, and caches field and method handles in static
 * readonly fields that every accessor reads afterwards. Calls pass the native object pointer and a
 * pointer array of arguments, rethrow any native exception left in exc, and only then unbox value
 * results or wrap returned object pointers. A nested class gives the same kind of field and method
 * access to the native object that lateFixedUpdate returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object. Instances hold a pointer to the native object, and every
/// member reaches the object through that pointer, so no state is kept in the managed wrapper.
/// </summary>
public class TrackingBone : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and allocates nothing. The getters in this file
	/// use this constructor each time they read a TrackingBone reference, such as __4__this in the
	/// nested class.
	/// </summary>
	public TrackingBone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance constructor or static member use, so the handle fields below
	/// are set by the time any accessor reads them. The order inside matters: the class pointer is
	/// stored before class init and before the field and method lookups, because all of them need
	/// it, and the parameterless constructor and Il2CppType read it from the store.
	/// </summary>
	unsafe static TrackingBone()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; all
		// three must match the loaded native metadata.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackingBone");
		Il2CppClassPointerStore<TrackingBone>.NativeClassPtr = classPtr;
		// Runs the native static initialization for the class before any of its fields or methods
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each field handle is resolved by its native field name. Accessors ask for the byte
		// offset from the handle on every access rather than storing a number, so a renamed native
		// field breaks only at this lookup.
		NativeFieldInfoPtr__trackingOn = IL2CPP.GetIl2CppField(classPtr, "_trackingOn");
		NativeFieldInfoPtr__trackingTarget = IL2CPP.GetIl2CppField(classPtr, "_trackingTarget");
		NativeFieldInfoPtr_controllingAnimator = IL2CPP.GetIl2CppField(classPtr, "controllingAnimator");
		NativeFieldInfoPtr_trackParameterName = IL2CPP.GetIl2CppField(classPtr, "trackParameterName");
		NativeFieldInfoPtr_isControlledByAnimation = IL2CPP.GetIl2CppField(classPtr, "isControlledByAnimation");
		NativeFieldInfoPtr_useUnscaledTime = IL2CPP.GetIl2CppField(classPtr, "useUnscaledTime");
		NativeFieldInfoPtr_trackingTime = IL2CPP.GetIl2CppField(classPtr, "trackingTime");
		NativeFieldInfoPtr_useSeparateUnTrackTime = IL2CPP.GetIl2CppField(classPtr, "useSeparateUnTrackTime");
		NativeFieldInfoPtr_unTrackingTime = IL2CPP.GetIl2CppField(classPtr, "unTrackingTime");
		NativeFieldInfoPtr_maxDegreesDelta = IL2CPP.GetIl2CppField(classPtr, "maxDegreesDelta");
		NativeFieldInfoPtr_maxDeflectionDegrees = IL2CPP.GetIl2CppField(classPtr, "maxDeflectionDegrees");
		NativeFieldInfoPtr_disableTrackingWhenOverdeflected = IL2CPP.GetIl2CppField(classPtr, "disableTrackingWhenOverdeflected");
		NativeFieldInfoPtr_playerIsAlwaysTrackingTarget = IL2CPP.GetIl2CppField(classPtr, "playerIsAlwaysTrackingTarget");
		NativeFieldInfoPtr_testingTarget = IL2CPP.GetIl2CppField(classPtr, "testingTarget");
		NativeFieldInfoPtr_forwardOverride = IL2CPP.GetIl2CppField(classPtr, "forwardOverride");
		NativeFieldInfoPtr_upOverride = IL2CPP.GetIl2CppField(classPtr, "upOverride");
		NativeFieldInfoPtr_initialLocalRotation = IL2CPP.GetIl2CppField(classPtr, "initialLocalRotation");
		NativeFieldInfoPtr_trackedRotation = IL2CPP.GetIl2CppField(classPtr, "trackedRotation");
		NativeFieldInfoPtr_toForwardHintLocal = IL2CPP.GetIl2CppField(classPtr, "toForwardHintLocal");
		NativeFieldInfoPtr_smoothedTrackParameter = IL2CPP.GetIl2CppField(classPtr, "smoothedTrackParameter");
		NativeFieldInfoPtr_smoothedTrackParameterVelocity = IL2CPP.GetIl2CppField(classPtr, "smoothedTrackParameterVelocity");
		NativeFieldInfoPtr_childrenTrackingBones = IL2CPP.GetIl2CppField(classPtr, "childrenTrackingBones");
		NativeFieldInfoPtr_isChild = IL2CPP.GetIl2CppField(classPtr, "isChild");
		NativeFieldInfoPtr_debug_overdeflected = IL2CPP.GetIl2CppField(classPtr, "debug_overdeflected");
		NativeFieldInfoPtr_debug_showAsAnimatorDisabled = IL2CPP.GetIl2CppField(classPtr, "debug_showAsAnimatorDisabled");
		NativeFieldInfoPtr_cachedCreature = IL2CPP.GetIl2CppField(classPtr, "cachedCreature");
		NativeFieldInfoPtr_coroutineTicket = IL2CPP.GetIl2CppField(classPtr, "coroutineTicket");

		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class in the loaded assembly. The handle names encode visibility, return type and
		// parameter types to keep overloads apart.
		NativeMethodInfoPtr_get_TrackingTarget_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
		NativeMethodInfoPtr_set_TrackingTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
		NativeMethodInfoPtr_get_TrackingOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
		NativeMethodInfoPtr_set_TrackingOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
		NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
		NativeMethodInfoPtr_localPointingVector_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
		NativeMethodInfoPtr_collectChildTrackingBones_Protected_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
		NativeMethodInfoPtr_lateFixedUpdate_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
		NativeMethodInfoPtr_doTracking_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
		NativeMethodInfoPtr_getLookatRotation_Protected_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
		NativeMethodInfoPtr_TwistlessAngle_Protected_Single_Quaternion_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
		NativeMethodInfoPtr_overDeflectedCheck_Protected_Boolean_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
		NativeMethodInfoPtr_clampQuaternion_Protected_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a native type handle and then into an
			// Il2CppSystem.Type object. It returns a usable type only after the static constructor
			// has stored the pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrackingBone>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Goes through the native property getter rather than reading _trackingTarget directly, so any
	/// logic inside that native getter applies to the returned value.
	/// </summary>
	public unsafe Vector3 TrackingTarget
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 364124, RefRangeEnd = 364125, XrefRangeStart = 364103, XrefRangeEnd = 364124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded. It only checks that this wrapper has a
			// native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null. Any native
			// exception is written into exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_get_TrackingTarget_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws when exc is nonzero, so the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
			// to the payload inside that box, and the dereference copies the three floats out.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as TrackingTarget, with the box holding a bool.
	/// </summary>
	public unsafe bool TrackingOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_get_TrackingOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct field access: the address is the native object pointer plus the offset from the
	/// cached field handle. For example, with an offset of 0x20 the bool sits at the object's base
	/// address plus 0x20. Reads and writes skip any native property logic, unlike TrackingOn.
	/// </summary>
	public unsafe bool _trackingOn
	{
		get
		{
			// The offset comes from the runtime each time, so it follows the native layout, but
			// the pointer cast must match the native field type exactly.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr__trackingOn));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr__trackingOn)) = value;
		}
	}

	/// <summary>
	/// Raw Vector3 field read and written in place. Unlike TrackingTarget, this bypasses the native
	/// getter.
	/// </summary>
	public unsafe Vector3 _trackingTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr__trackingTarget));
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr__trackingTarget)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored native pointer and returns null when it is
	/// zero. Otherwise it builds a new Animator wrapper on every read, so two reads give distinct
	/// managed objects over the same native object, and reference comparison between them is false.
	/// </summary>
	public unsafe Animator controllingAnimator
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_controllingAnimator));
			IntPtr intPtr = *(IntPtr*)value;
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector learns of the new
			// reference; a plain pointer store would skip it. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null Animator can be
			// passed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_controllingAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts between native and managed strings on every access, so each read produces a fresh
	/// managed string.
	/// </summary>
	public unsafe string trackParameterName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_trackParameterName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is created first and then stored through the write barrier,
			// the same way as the object reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_trackParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool field with no side effects on write; any effect of the flag comes from the native
	/// methods that read it.
	/// </summary>
	public unsafe bool isControlledByAnimation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_isControlledByAnimation));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_isControlledByAnimation)) = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written at its native offset.
	/// </summary>
	public unsafe bool useUnscaledTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_useUnscaledTime));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_useUnscaledTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Nothing here checks its range, so zero or negative values are stored
	/// exactly as given.
	/// </summary>
	public unsafe float trackingTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_trackingTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_trackingTime)) = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written at its native offset.
	/// </summary>
	public unsafe bool useSeparateUnTrackTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_useSeparateUnTrackTime));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_useSeparateUnTrackTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field, stored without any range check, like trackingTime.
	/// </summary>
	public unsafe float unTrackingTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_unTrackingTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_unTrackingTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field. The wrapper applies no clamping, so a caller can write any float, including
	/// a negative value or NaN.
	/// </summary>
	public unsafe float maxDegreesDelta
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_maxDegreesDelta));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_maxDegreesDelta)) = value;
		}
	}

	/// <summary>
	/// Raw float field, written without validation like maxDegreesDelta.
	/// </summary>
	public unsafe float maxDeflectionDegrees
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_maxDeflectionDegrees));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_maxDeflectionDegrees)) = value;
		}
	}

	/// <summary>
	/// Plain bool field; writing it calls no native code.
	/// </summary>
	public unsafe bool disableTrackingWhenOverdeflected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_disableTrackingWhenOverdeflected));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_disableTrackingWhenOverdeflected)) = value;
		}
	}

	/// <summary>
	/// Plain bool field; writing it calls no native code.
	/// </summary>
	public unsafe bool playerIsAlwaysTrackingTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_playerIsAlwaysTrackingTarget));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_playerIsAlwaysTrackingTarget)) = value;
		}
	}

	/// <summary>
	/// Transform reference field that follows the same pattern as controllingAnimator: zero reads
	/// as null, each nonzero read builds a new wrapper, and writes go through the write barrier.
	/// </summary>
	public unsafe Transform testingTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_testingTarget));
			IntPtr intPtr = *(IntPtr*)value;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_testingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field that uses the same read-wrap and barrier-write pattern as
	/// testingTarget.
	/// </summary>
	public unsafe Transform forwardOverride
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_forwardOverride));
			IntPtr intPtr = *(IntPtr*)value;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_forwardOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field that uses the same read-wrap and barrier-write pattern as
	/// testingTarget.
	/// </summary>
	public unsafe Transform upOverride
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_upOverride));
			IntPtr intPtr = *(IntPtr*)value;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_upOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the four Quaternion floats straight from the native field. The managed Quaternion
	/// layout must match the native field, because the bytes are reinterpreted without any
	/// conversion.
	/// </summary>
	public unsafe Quaternion initialLocalRotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_initialLocalRotation));
			return *(Quaternion*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_initialLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Raw Quaternion field, read and written in place like initialLocalRotation.
	/// </summary>
	public unsafe Quaternion trackedRotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_trackedRotation));
			return *(Quaternion*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_trackedRotation)) = value;
		}
	}

	/// <summary>
	/// Raw Vector3 field read and written in place at its native offset.
	/// </summary>
	public unsafe Vector3 toForwardHintLocal
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_toForwardHintLocal));
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_toForwardHintLocal)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Writing it directly replaces whatever value the native code last stored.
	/// </summary>
	public unsafe float smoothedTrackParameter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_smoothedTrackParameter));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_smoothedTrackParameter)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written in place at its native offset.
	/// </summary>
	public unsafe float smoothedTrackParameterVelocity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_smoothedTrackParameterVelocity));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_smoothedTrackParameterVelocity)) = value;
		}
	}

	/// <summary>
	/// Wraps the native list pointer in a new Il2CppSystem List wrapper on each read, or returns
	/// null when the native field holds zero. The setter stores the list's native pointer through
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TrackingBone> childrenTrackingBones
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_childrenTrackingBones));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<TrackingBone> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<TrackingBone>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_childrenTrackingBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written at its native offset.
	/// </summary>
	public unsafe bool isChild
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_isChild));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_isChild)) = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written at its native offset.
	/// </summary>
	public unsafe bool debug_overdeflected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_debug_overdeflected));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_debug_overdeflected)) = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written at its native offset.
	/// </summary>
	public unsafe bool debug_showAsAnimatorDisabled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_debug_showAsAnimatorDisabled));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_debug_showAsAnimatorDisabled)) = value;
		}
	}

	/// <summary>
	/// Creature reference field that follows the same null-check, new-wrapper and write-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe Creature cachedCreature
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_cachedCreature));
			IntPtr intPtr = *(IntPtr*)value;
			Creature result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Creature(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_cachedCreature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field. The nested enumerator type carries its own int field, _ticket_5__3, next to
	/// this one.
	/// </summary>
	public unsafe int coroutineTicket
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_coroutineTicket));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone.NativeFieldInfoPtr_coroutineTicket)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception; there is
	/// no return value to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364125, XrefRangeEnd = 364152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Vector3 through the same boxed-return path as TrackingTarget.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 364164, RefRangeEnd = 364168, XrefRangeStart = 364152, XrefRangeEnd = 364164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 localPointingVector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_localPointingVector_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. Calling it through the wrapper runs the
	/// native body again, separately from any call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364168, XrefRangeEnd = 364191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument. The runtime takes an array of pointers, one slot per
	/// parameter, and for an object parameter that slot holds the object's native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364206, RefRangeEnd = 364208, XrefRangeStart = 364191, XrefRangeEnd = 364206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void collectChildTrackingBones(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reserves one pointer-sized slot on the stack. It stays valid until this method returns,
		// which covers the invoke call below.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Il2CppObjectBaseToPtr was used for t, so a null Transform reaches the native method as a
		// zero pointer; what the native method does with it is not handled here.
		IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_collectChildTrackingBones_Protected_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364208, XrefRangeEnd = 364213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364213, XrefRangeEnd = 364217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator lateFixedUpdate()
	{
		// Returns whatever enumerator object the native method produces, wrapped for managed use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_lateFixedUpdate_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null rather than a wrapper around a null pointer. Otherwise the
		// object is wrapped as the non-generic Il2CppSystem IEnumerator.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native doTracking with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364279, RefRangeEnd = 364281, XrefRangeStart = 364217, XrefRangeEnd = 364279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_doTracking_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Quaternion through the boxed-return path, copying the four floats out of the box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364299, RefRangeEnd = 364300, XrefRangeStart = 364281, XrefRangeEnd = 364299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion getLookatRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr_getLookatRotation_Protected_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it from the stored
	/// class pointer and the pointer constructor wraps it; then the body runs the native
	/// parameterless constructor on it. The static constructor has already run by this point, so
	/// the class pointer is set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364322, XrefRangeEnd = 364325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackingBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingBone>.NativeClassPtr))
	{
		// The allocation alone does not run native constructor code; the invoke below does, and
		// any exception it raises is rethrown after the object already exists.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrackingBone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each field handle is assigned only in the static constructor; accessors turn it into a byte
	/// offset when they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__trackingOn;

	private static readonly IntPtr NativeFieldInfoPtr__trackingTarget;

	private static readonly IntPtr NativeFieldInfoPtr_controllingAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_trackParameterName;

	private static readonly IntPtr NativeFieldInfoPtr_isControlledByAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_useUnscaledTime;

	private static readonly IntPtr NativeFieldInfoPtr_trackingTime;

	private static readonly IntPtr NativeFieldInfoPtr_useSeparateUnTrackTime;

	private static readonly IntPtr NativeFieldInfoPtr_unTrackingTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxDegreesDelta;

	private static readonly IntPtr NativeFieldInfoPtr_maxDeflectionDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_disableTrackingWhenOverdeflected;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsAlwaysTrackingTarget;

	private static readonly IntPtr NativeFieldInfoPtr_testingTarget;

	private static readonly IntPtr NativeFieldInfoPtr_forwardOverride;

	private static readonly IntPtr NativeFieldInfoPtr_upOverride;

	private static readonly IntPtr NativeFieldInfoPtr_initialLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_trackedRotation;

	private static readonly IntPtr NativeFieldInfoPtr_toForwardHintLocal;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedTrackParameter;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedTrackParameterVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_childrenTrackingBones;

	private static readonly IntPtr NativeFieldInfoPtr_isChild;

	private static readonly IntPtr NativeFieldInfoPtr_debug_overdeflected;

	private static readonly IntPtr NativeFieldInfoPtr_debug_showAsAnimatorDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_cachedCreature;

	private static readonly IntPtr NativeFieldInfoPtr_coroutineTicket;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TrackingTarget_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrackingTarget_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackingOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrackingOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_localPointingVector_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_collectChildTrackingBones_Protected_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_lateFixedUpdate_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_doTracking_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getLookatRotation_Protected_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_TwistlessAngle_Protected_Single_Quaternion_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_overDeflectedCheck_Protected_Boolean_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_clampQuaternion_Protected_Quaternion_Quaternion_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("TrackingBone/<lateFixedUpdate>d__38")]
	public sealed class _lateFixedUpdate_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object; the lateFixedUpdate wrapper returns its result as an
		/// IEnumerator, not as this type.
		/// </summary>
		public _lateFixedUpdate_d__38(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the type as a nested type of TrackingBone's native class, so TrackingBone's class
		/// pointer must already be stored when this runs. The steps then follow the same order as
		/// the outer static constructor.
		/// </summary>
		static unsafe _lateFixedUpdate_d__38()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackingBone>.NativeClassPtr, "<lateFixedUpdate>d__38");
			Il2CppClassPointerStore<TrackingBone._lateFixedUpdate_d__38>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// These lookups use the native field names exactly as they appear, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__yielder_5__2 = IL2CPP.GetIl2CppField(classPtr, "<yielder>5__2");
			NativeFieldInfoPtr__ticket_5__3 = IL2CPP.GetIl2CppField(classPtr, "<ticket>5__3");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the outer Il2CppType, but for the nested type's class
				// pointer; the new modifier hides the inherited member.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrackingBone._lateFixedUpdate_d__38>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int read at the field offset; the wrapper gives no meaning to any particular value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field: zero reads as null, each nonzero read builds a new
		/// Il2CppSystem.Object wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new TrackingBone through its pointer constructor, so the result is
		/// never the same managed instance that started the enumeration.
		/// </summary>
		public unsafe TrackingBone __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				TrackingBone result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TrackingBone(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read as a WaitForFixedUpdate wrapper, or null when zero; writes go
		/// through the write barrier.
		/// </summary>
		public unsafe WaitForFixedUpdate _yielder_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr__yielder_5__2));
				IntPtr intPtr = *(IntPtr*)value;
				WaitForFixedUpdate result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WaitForFixedUpdate(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr__yielder_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field. It is separate from the outer coroutineTicket, and nothing in this
		/// wrapper keeps the two in sync.
		/// </summary>
		public unsafe int _ticket_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr__ticket_5__3));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TrackingBone._lateFixedUpdate_d__38.NativeFieldInfoPtr__ticket_5__3)) = value;
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TrackingBone._lateFixedUpdate_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364092, XrefRangeEnd = 364098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone._lateFixedUpdate_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the generic interface's native getter and wraps a
		/// nonzero result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone._lateFixedUpdate_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364098, XrefRangeEnd = 364103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TrackingBone._lateFixedUpdate_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic Current above, but through the non-generic interface's native
		/// getter, using its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrackingBone._lateFixedUpdate_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles for the nested type's fields and methods, assigned only in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__yielder_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__ticket_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
