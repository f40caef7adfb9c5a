/*
 * Exposes the native IL2CPP class NavigatingMonster, a subclass of Monster, to managed code
 * through a proxy that holds only a pointer to the native object. The static constructor resolves
 * the native class, looks up each field handle by name and each method handle by metadata token,
 * and every member below needs those handles to be set first. Methods and computed properties
 * forward to the native implementation through il2cpp_runtime_invoke, unbox any value result and
 * rethrow native exceptions; the virtual ones first look up the override for the object's runtime
 * class. Field properties read and write the native object's memory directly at offsets reported
 * by the runtime, so the managed wrapper keeps no navigation state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances either wrap an existing native object through the IntPtr constructor or allocate a new
/// native object in the parameterless constructor; in both cases all reads and writes reach native
/// memory, not managed fields.
/// </summary>
public class NavigatingMonster : Monster
{
	/// <summary>
	/// Only a getter is exposed here. It invokes exactly the method handle resolved in the static
	/// constructor, with no virtual lookup, and each read runs the native accessor again.
	/// </summary>
	public unsafe Vector3 locomotionTarget
	{
		[CallerCount(0)]
		get
		{
			// The result of this first pointer lookup is discarded; the same lookup is repeated
			// below as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke. It starts at zero, so
			// a zero value afterwards means the call returned normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array means the native getter takes no parameters. Because Vector3
			// is a value type, the result comes back as a boxed native object, not as the struct
			// itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_locomotionTarget_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the unbox on the next
			// line only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it as
			// Vector3 copies the three floats into a managed struct.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same non-virtual invoke, exception check and unbox steps as locomotionTarget. The native
	/// getter runs on every read, so any logic it contains applies each time.
	/// </summary>
	public unsafe Vector3 facingTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_facingTarget_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Computed natively on each read. The result is a copy, so changing the returned Vector3 has
	/// no effect on the native object.
	/// </summary>
	public unsafe Vector3 turnToFacePivot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370442, XrefRangeEnd = 370448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded lookup comes before the invoke here as in every invoking member of
			// this class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_turnToFacePivot_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Each read makes a native call whose value result is boxed on the native heap before it is
	/// unboxed, so a caller that needs the direction several times in one update can keep it in a
	/// local.
	/// </summary>
	public unsafe Vector3 desiredDirection
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 370450, RefRangeEnd = 370461, XrefRangeStart = 370448, XrefRangeEnd = 370450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_desiredDirection_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox reads twelve bytes, three floats, from the boxed payload.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Float results are unboxed the same way as the vectors, reading four bytes from the payload.
	/// </summary>
	public unsafe float rawTurnParam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_rawTurnParam_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The boolean is read as a single byte from the boxed payload.
	/// </summary>
	public unsafe bool hasPath
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 370463, RefRangeEnd = 370465, XrefRangeStart = 370461, XrefRangeEnd = 370463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_hasPath_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Virtual getter: il2cpp_object_get_virtual_method picks the implementation for the native
	/// object's actual class before the invoke, so a native subclass that overrides this getter has
	/// its own version run.
	/// </summary>
	public virtual unsafe bool updateNavigationParametersEachFrame
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup takes the object pointer from Il2CppObjectBaseToPtr, while the
			// invoke's instance argument uses the NotNull lookup already made on the line above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_get_updateNavigationParametersEachFrame_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Dispatched virtually like updateNavigationParametersEachFrame. The unboxed byte is the
	/// returned flag.
	/// </summary>
	public virtual unsafe bool updateForwardRightParamsByNMA
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_get_updateForwardRightParamsByNMA_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Non-virtual, unlike the two flags above, so the invoke always runs the method handle
	/// resolved for this class.
	/// </summary>
	public unsafe bool SuppressNavWhenPlaying
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370465, XrefRangeEnd = 370467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_SuppressNavWhenPlaying_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Virtual native method with no arguments that returns a float. Dispatch and unboxing follow
	/// the virtual getter pattern above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370467, XrefRangeEnd = 370468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float CalculateFacingSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_CalculateFacingSpeed_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Void native call. The invoke's return pointer is ignored, so only the exception check
	/// matters afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370468, XrefRangeEnd = 370475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the Monster wrapper. The native call still goes through a virtual lookup on the
	/// object, so calling it through a Monster reference runs the implementation for the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370475, XrefRangeEnd = 370476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual float getter using the same invoke, exception and unbox steps as rawTurnParam.
	/// </summary>
	public unsafe float forceSetDestDistanceSqr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370476, XrefRangeEnd = 370477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_get_forceSetDestDistanceSqr_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Non-virtual void call with no arguments. Nothing is returned, so any effect shows only
	/// through native state read afterwards, such as the field properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370521, RefRangeEnd = 370522, XrefRangeStart = 370482, XrefRangeEnd = 370521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateNavigationParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_updateNavigationParameters_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with the object as its only input, dispatched non-virtually like
	/// updateNavigationParameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370541, RefRangeEnd = 370542, XrefRangeStart = 370522, XrefRangeEnd = 370541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void checkForExistanceOfSupplementalParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_checkForExistanceOfSupplementalParameters_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual boolean getter resolved per runtime class, like updateNavigationParametersEachFrame.
	/// </summary>
	public virtual unsafe bool distanceParameterIsDistanceToFacingTarget
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Void, argument-free native call, invoked through the fixed method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370573, RefRangeEnd = 370574, XrefRangeStart = 370542, XrefRangeEnd = 370573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setSupplementalParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_setSupplementalParameters_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared as a method rather than a property, but it uses the same non-virtual invoke and
	/// float unbox as the float getters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 370583, RefRangeEnd = 370586, XrefRangeStart = 370574, XrefRangeEnd = 370583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float getLinearDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr_getLinearDot_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Overrides the base wrapper. The native virtual lookup decides which class's implementation
	/// runs for this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370594, RefRangeEnd = 370596, XrefRangeStart = 370586, XrefRangeEnd = 370594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void creature_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same override-plus-virtual-lookup pattern as creature_Awake. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370596, XrefRangeEnd = 370651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void creature_OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual instead of override, so it starts a new managed virtual slot. The native
	/// call still goes through the runtime's virtual lookup for the object's class.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void monster_PostOnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigatingMonster.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class first and passes its address to the IntPtr
	/// constructor, which binds the wrapper. Only then does the body run the native parameterless
	/// constructor on it, because that invoke needs the bound instance pointer.
	/// </summary>
	[CallerCount(63)]
	[CachedScanResults(RefRangeStart = 370662, RefRangeEnd = 370725, XrefRangeStart = 370651, XrefRangeEnd = 370662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavigatingMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr))
	{
		// Collects any exception from the native constructor, as in the other invoking members.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NavigatingMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. Every instance and static member relies on the
	/// class pointer and the field and method handles it stores.
	/// </summary>
	static NavigatingMonster()
	{
		// Finds the native class by image name, empty namespace and class name, and stores it in
		// the per-type store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavigatingMonster");
		// Runs native class initialisation so that the static fields read by
		// kForceSetDestinationInterval and kForceSetDestinationMinDistanceSqr hold initialised
		// values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr);
		// Field handles are looked up by their native names. The field properties turn each handle
		// into a byte offset or, for the two static fields, a static value read.
		NavigatingMonster.NativeFieldInfoPtr_navigationFloatBlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "navigationFloatBlendTime");
		NavigatingMonster.NativeFieldInfoPtr_turnFloatBlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "turnFloatBlendTime");
		NavigatingMonster.NativeFieldInfoPtr_navigationDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "navigationDeadzone");
		NavigatingMonster.NativeFieldInfoPtr_freeTurnToFaceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "freeTurnToFaceSpeed");
		NavigatingMonster.NativeFieldInfoPtr_maxFreeMoveToSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "maxFreeMoveToSpeed");
		NavigatingMonster.NativeFieldInfoPtr_freeTurnToFaceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "freeTurnToFaceFactor");
		NavigatingMonster.NativeFieldInfoPtr_freeMoveToFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "freeMoveToFactor");
		NavigatingMonster.NativeFieldInfoPtr_useParameterTurnToFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "useParameterTurnToFace");
		NavigatingMonster.NativeFieldInfoPtr_turnToFaceParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "turnToFaceParameterName");
		NavigatingMonster.NativeFieldInfoPtr_freeMoveParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "freeMoveParameterName");
		NavigatingMonster.NativeFieldInfoPtr_turnToFacePivotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "turnToFacePivotTransform");
		NavigatingMonster.NativeFieldInfoPtr_turnToFaceVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "turnToFaceVelocity");
		NavigatingMonster.NativeFieldInfoPtr__locomotionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "_locomotionTarget");
		// The lookup name includes angle brackets and must match the native field name exactly, so
		// it cannot be renamed to match the C# property that reads it.
		NavigatingMonster.NativeFieldInfoPtr__facingTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "<facingTarget>k__BackingField");
		NavigatingMonster.NativeFieldInfoPtr__rawTurnParam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "<rawTurnParam>k__BackingField");
		NavigatingMonster.NativeFieldInfoPtr_lastSetDestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "lastSetDestTarget");
		NavigatingMonster.NativeFieldInfoPtr_lastSetDestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "lastSetDestTime");
		NavigatingMonster.NativeFieldInfoPtr_kForceSetDestinationInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "kForceSetDestinationInterval");
		NavigatingMonster.NativeFieldInfoPtr_kForceSetDestinationMinDistanceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "kForceSetDestinationMinDistanceSqr");
		NavigatingMonster.NativeFieldInfoPtr_cachedForceSetDestDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "cachedForceSetDestDistance");
		NavigatingMonster.NativeFieldInfoPtr_forceSetDestDistanceCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "forceSetDestDistanceCached");
		NavigatingMonster.NativeFieldInfoPtr_distanceParameterExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "distanceParameterExists");
		NavigatingMonster.NativeFieldInfoPtr_dotParameterExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "dotParameterExists");
		NavigatingMonster.NativeFieldInfoPtr_linearDotParameterExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "linearDotParameterExists");
		NavigatingMonster.NativeFieldInfoPtr_freeMoveParameterExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, "freeMoveParameterExists");
		// Method handles are looked up by metadata token rather than by name, so each stored
		// handle must correspond to the native method that its wrapper invokes.
		NavigatingMonster.NativeMethodInfoPtr_set_locomotionTarget_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666322);
		NavigatingMonster.NativeMethodInfoPtr_get_locomotionTarget_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666323);
		NavigatingMonster.NativeMethodInfoPtr_get_facingTarget_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666324);
		NavigatingMonster.NativeMethodInfoPtr_set_facingTarget_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666325);
		NavigatingMonster.NativeMethodInfoPtr_get_turnToFacePivot_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666326);
		NavigatingMonster.NativeMethodInfoPtr_get_desiredDirection_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666327);
		NavigatingMonster.NativeMethodInfoPtr_get_rawTurnParam_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666328);
		NavigatingMonster.NativeMethodInfoPtr_set_rawTurnParam_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666329);
		NavigatingMonster.NativeMethodInfoPtr_get_hasPath_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666330);
		// Handles for virtual methods are stored the same way. The virtual lookup happens at each
		// call, not here.
		NavigatingMonster.NativeMethodInfoPtr_get_updateNavigationParametersEachFrame_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666331);
		NavigatingMonster.NativeMethodInfoPtr_get_updateForwardRightParamsByNMA_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666332);
		NavigatingMonster.NativeMethodInfoPtr_get_SuppressNavWhenPlaying_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666333);
		NavigatingMonster.NativeMethodInfoPtr_CalculateFacingSpeed_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666334);
		NavigatingMonster.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666335);
		NavigatingMonster.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666336);
		NavigatingMonster.NativeMethodInfoPtr_get_forceSetDestDistanceSqr_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666337);
		NavigatingMonster.NativeMethodInfoPtr_SetDestinationOptimized_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666338);
		NavigatingMonster.NativeMethodInfoPtr_updateNavigationParameters_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666339);
		NavigatingMonster.NativeMethodInfoPtr_checkForExistanceOfSupplementalParameters_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666340);
		NavigatingMonster.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666341);
		NavigatingMonster.NativeMethodInfoPtr_setSupplementalParameters_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666342);
		NavigatingMonster.NativeMethodInfoPtr_getLinearDot_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666343);
		NavigatingMonster.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666344);
		NavigatingMonster.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666345);
		NavigatingMonster.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666346);
		// The constructor handle is resolved last and is used only by the parameterless
		// constructor.
		NavigatingMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr, 100666347);
	}

	/// <summary>
	/// Binds to an existing native object. Nothing is allocated or initialised here, and no native
	/// constructor runs.
	/// </summary>
	public NavigatingMonster(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type for this class's stored class pointer in an Il2CppSystem.Type. The
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having stored the class pointer, which the runtime
			// guarantees before any static member is accessed.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavigatingMonster>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field property: it reads and writes the native field in place with no invoke, so no native
	/// getter logic or exception check runs.
	/// </summary>
	public unsafe float navigationFloatBlendTime
	{
		get
		{
			// The byte* cast makes the offset count bytes. With the object at address A and an
			// offset of 24, the float is read at A + 24, not 24 floats further on.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_navigationFloatBlendTime));
			return *(float*)ptr;
		}
		set
		{
			// Writes the float straight into native memory. Value fields need no write barrier
			// because they hold no reference for the garbage collector to track.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_navigationFloatBlendTime));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field read and written in place, exactly like navigationFloatBlendTime.
	/// </summary>
	public unsafe float turnFloatBlendTime
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnFloatBlendTime));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnFloatBlendTime));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field. No range is enforced on writes, so any float, including a negative one,
	/// is stored as given.
	/// </summary>
	public unsafe float navigationDeadzone
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_navigationDeadzone));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_navigationDeadzone));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field with the same in-place access and no validation.
	/// </summary>
	public unsafe float freeTurnToFaceSpeed
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeTurnToFaceSpeed));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeTurnToFaceSpeed));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field with the same in-place access.
	/// </summary>
	public unsafe float maxFreeMoveToSpeed
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_maxFreeMoveToSpeed));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_maxFreeMoveToSpeed));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field with the same in-place access.
	/// </summary>
	public unsafe float freeTurnToFaceFactor
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeTurnToFaceFactor));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeTurnToFaceFactor));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field with the same in-place access.
	/// </summary>
	public unsafe float freeMoveToFactor
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeMoveToFactor));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeMoveToFactor));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Stored as one byte in the native object; the bool pointer reads and writes exactly that
	/// byte.
	/// </summary>
	public unsafe bool useParameterTurnToFace
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_useParameterTurnToFace));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_useParameterTurnToFace));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a native string. Reads convert it into a managed
	/// string, and writes create a new native string from the managed value.
	/// </summary>
	public unsafe string turnToFaceParameterName
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnToFaceParameterName));
			// The conversion runs on every read, so code that uses the name repeatedly can keep
			// the returned string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnToFaceParameterName));
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain pointer write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion and write-barrier handling as turnToFaceParameterName.
	/// </summary>
	public unsafe string freeMoveParameterName
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeMoveParameterName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeMoveParameterName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a native Transform, handled with a write barrier like the string
	/// fields.
	/// </summary>
	public unsafe Transform turnToFacePivotTransform
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnToFacePivotTransform));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer comes back as null. Otherwise a new Transform wrapper is created on
			// each read, so two reads are never the same managed object even when they point at
			// the same native Transform.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnToFacePivotTransform));
			// Stores the wrapper's native pointer through the same write barrier as the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written in place; the in-place access runs no native logic.
	/// </summary>
	public unsafe float turnToFaceVelocity
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnToFaceVelocity));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_turnToFaceVelocity));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Direct field access next to the invoked locomotionTarget property above. Writing here
	/// changes native memory without running any native setter.
	/// </summary>
	public unsafe Vector3 _locomotionTarget
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr__locomotionTarget));
			// Copies the three floats out as a UnityEngine Vector3. The returned struct is a copy,
			// not a reference into native memory.
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr__locomotionTarget));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to the native field whose angle-bracketed lookup name appears in the static
	/// constructor; the property name replaces those characters.
	/// </summary>
	public unsafe Vector3 _facingTarget_k__BackingField
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr__facingTarget_k__BackingField));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr__facingTarget_k__BackingField));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Direct float access to the native field looked up with an angle-bracketed name. It bypasses
	/// the invoked rawTurnParam getter.
	/// </summary>
	public unsafe float _rawTurnParam_k__BackingField
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr__rawTurnParam_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr__rawTurnParam_k__BackingField));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Vector3 field read and written in place, copying twelve bytes either way.
	/// </summary>
	public unsafe Vector3 lastSetDestTarget
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_lastSetDestTarget));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_lastSetDestTarget));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Plain float field with in-place access.
	/// </summary>
	public unsafe float lastSetDestTime
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_lastSetDestTime));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_lastSetDestTime));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Static field read: il2cpp_field_static_get_value copies the value into the local through its
	/// address. There is no setter, so this wrapper can only read these two values.
	/// </summary>
	public unsafe static float kForceSetDestinationInterval
	{
		get
		{
			float result;
			// The local receives four bytes from the native static storage; the native class was
			// initialised in the static constructor before this can run.
			IL2CPP.il2cpp_field_static_get_value(NavigatingMonster.NativeFieldInfoPtr_kForceSetDestinationInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as kForceSetDestinationInterval, also without a setter.
	/// </summary>
	public unsafe static float kForceSetDestinationMinDistanceSqr
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NavigatingMonster.NativeFieldInfoPtr_kForceSetDestinationMinDistanceSqr, &result);
			return result;
		}
	}

	/// <summary>
	/// Read and written with no check against forceSetDestDistanceCached, so keeping the two
	/// consistent is up to whoever writes them.
	/// </summary>
	public unsafe float cachedForceSetDestDistance
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_cachedForceSetDestDistance));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_cachedForceSetDestDistance));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Byte-sized flag with in-place access, independent of the float above in this wrapper.
	/// </summary>
	public unsafe bool forceSetDestDistanceCached
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_forceSetDestDistanceCached));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_forceSetDestDistanceCached));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// One of four byte-sized flags, each read and written in place like useParameterTurnToFace.
	/// </summary>
	public unsafe bool distanceParameterExists
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_distanceParameterExists));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_distanceParameterExists));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Byte-sized flag with the same in-place access.
	/// </summary>
	public unsafe bool dotParameterExists
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_dotParameterExists));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_dotParameterExists));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Byte-sized flag with the same in-place access.
	/// </summary>
	public unsafe bool linearDotParameterExists
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_linearDotParameterExists));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_linearDotParameterExists));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Byte-sized flag with the same in-place access.
	/// </summary>
	public unsafe bool freeMoveParameterExists
	{
		get
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeMoveParameterExists));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigatingMonster.NativeFieldInfoPtr_freeMoveParameterExists));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and then only read. The matching
	/// properties use them to find a field's offset or, for the two static fields, its value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_navigationFloatBlendTime;

	private static readonly IntPtr NativeFieldInfoPtr_turnFloatBlendTime;

	private static readonly IntPtr NativeFieldInfoPtr_navigationDeadzone;

	private static readonly IntPtr NativeFieldInfoPtr_freeTurnToFaceSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxFreeMoveToSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_freeTurnToFaceFactor;

	private static readonly IntPtr NativeFieldInfoPtr_freeMoveToFactor;

	private static readonly IntPtr NativeFieldInfoPtr_useParameterTurnToFace;

	private static readonly IntPtr NativeFieldInfoPtr_turnToFaceParameterName;

	private static readonly IntPtr NativeFieldInfoPtr_freeMoveParameterName;

	private static readonly IntPtr NativeFieldInfoPtr_turnToFacePivotTransform;

	private static readonly IntPtr NativeFieldInfoPtr_turnToFaceVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__locomotionTarget;

	private static readonly IntPtr NativeFieldInfoPtr__facingTarget_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rawTurnParam_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastSetDestTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lastSetDestTime;

	/// <summary>
	/// Handles for the two static fields; they are passed to il2cpp_field_static_get_value rather
	/// than used as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kForceSetDestinationInterval;

	private static readonly IntPtr NativeFieldInfoPtr_kForceSetDestinationMinDistanceSqr;

	private static readonly IntPtr NativeFieldInfoPtr_cachedForceSetDestDistance;

	private static readonly IntPtr NativeFieldInfoPtr_forceSetDestDistanceCached;

	private static readonly IntPtr NativeFieldInfoPtr_distanceParameterExists;

	private static readonly IntPtr NativeFieldInfoPtr_dotParameterExists;

	private static readonly IntPtr NativeFieldInfoPtr_linearDotParameterExists;

	private static readonly IntPtr NativeFieldInfoPtr_freeMoveParameterExists;

	/// <summary>
	/// Method handles are filled once by the static constructor from metadata tokens. Each invoking
	/// member passes its handle to il2cpp_runtime_invoke, either directly or after a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_locomotionTarget_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_locomotionTarget_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_facingTarget_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_facingTarget_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_turnToFacePivot_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_desiredDirection_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rawTurnParam_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rawTurnParam_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasPath_Protected_Boolean_0;

	/// <summary>
	/// Handles whose names include Virtual go through il2cpp_object_get_virtual_method at each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_updateNavigationParametersEachFrame_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_updateForwardRightParamsByNMA_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressNavWhenPlaying_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateFacingSpeed_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_forceSetDestDistanceSqr_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestinationOptimized_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateNavigationParameters_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkForExistanceOfSupplementalParameters_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setSupplementalParameters_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getLinearDot_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
