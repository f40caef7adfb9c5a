/*
 * Wraps a native IL2CPP object of the elevator toggle class so that managed code can call its
 * lifecycle methods and read or write its fields. The static constructor must run first: it
 * resolves the native class, ten field handles and four method handles into static readonly fields
 * that every other member depends on. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties reach
 * straight into the native object's memory at the offset of their field, so a managed instance
 * holds no field data of its own.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of the native elevator toggle; every instance is bound to a native object pointer
/// supplied either by the pointer constructor or by native allocation in the parameterless
/// constructor.
/// </summary>
public class ToggleObjectByStateVariableElevator : ToggleObjectByStateVariable
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389918, XrefRangeEnd = 389923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Awake()
	{
		// The NotNull conversion rejects a wrapper whose native object is missing before any
		// native call is attempted; its return value is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake hides the base method rather than overriding it, so the stored method handle is
		// invoked directly with no virtual lookup; the null argument array matches the empty
		// parameter list, and intPtr receives a native exception pointer if one is thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleObjectByStateVariableElevator.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure surfaces in the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389923, XrefRangeEnd = 389936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void initialToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Because initialToggle is virtual, the handle is first resolved against the object's
		// actual native class, so an override in a more derived native class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleObjectByStateVariableElevator.NativeMethodInfoPtr_initialToggle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389936, XrefRangeEnd = 389940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as initialToggle: the override on the runtime class of the native
		// object is resolved before invoking onStateChange.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleObjectByStateVariableElevator.NativeMethodInfoPtr_onStateChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389940, XrefRangeEnd = 389941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleObjectByStateVariableElevator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class; the native constructor is then run on it, and the order matters because the
		// object must exist before it can be initialised.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleObjectByStateVariableElevator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle; a lookup that finds
	/// nothing would leave a zero handle that later accesses depend on.
	/// </summary>
	static ToggleObjectByStateVariableElevator()
	{
		// The class is found by assembly file name, an empty namespace and the class name, so a
		// rename on the native side breaks every lookup below.
		Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectByStateVariableElevator");
		// Initialising the native class before resolving fields and methods makes sure its static
		// state is ready before any instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr);
		// Field handles are looked up by name; only the handle is stored, and the byte offset is
		// read from it on each property access.
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_turnOnOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "turnOnOffset");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_turnOffOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "turnOffOffset");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_flatDistanceForInstantOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "flatDistanceForInstantOnOff");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_overrideStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "overrideStateVar");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "arrivalFull");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "arrivalShort");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_departure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "departure");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalIsStateVarOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "arrivalIsStateVarOn");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalOnStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "arrivalOnStateChange");
		ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_overrideStateAfterFirstUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, "overrideStateAfterFirstUse");
		// Method handles are looked up by metadata token rather than by name, so they are tied to
		// the exact native method definitions.
		ToggleObjectByStateVariableElevator.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, 100668096);
		ToggleObjectByStateVariableElevator.NativeMethodInfoPtr_initialToggle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, 100668097);
		ToggleObjectByStateVariableElevator.NativeMethodInfoPtr_onStateChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, 100668098);
		ToggleObjectByStateVariableElevator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr, 100668099);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference-typed
	/// getters use this to wrap pointers they read.
	/// </summary>
	public ToggleObjectByStateVariableElevator(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ToggleObjectByStateVariableElevator>.NativeClassPtr));
		}
	}

	public unsafe float turnOnOffset
	{
		get
		{
			// Reads four bytes as a float at the native object address plus the field offset;
			// writing works the same way in place, with no validation of the value.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_turnOnOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_turnOnOffset)) = value;
		}
	}

	public unsafe float turnOffOffset
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_turnOffOffset));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_turnOffOffset)) = value;
		}
	}

	public unsafe float flatDistanceForInstantOnOff
	{
		get
		{
			// Same layout as the two offsets: a float read at the object address plus the resolved
			// offset of flatDistanceForInstantOnOff.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_flatDistanceForInstantOnOff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_flatDistanceForInstantOnOff)) = value;
		}
	}

	public unsafe StateVariable overrideStateVar
	{
		get
		{
			// The field slot holds a native reference; this computes the address of that slot, not
			// the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_overrideStateVar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StateVariable result;
			// A zero pointer in the slot means no object is assigned, so null is returned instead
			// of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field return
				// different managed instances for one native object.
				result = new StateVariable(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native garbage collector
			// sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_overrideStateVar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter arrivalFull
	{
		get
		{
			// Same pointer-slot pattern as overrideStateVar: zero gives null, anything else gets a
			// fresh StudioEventEmitter wrapper on each read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalFull);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StudioEventEmitter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every reference setter here, the write goes through the write barrier rather
			// than a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalFull), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter arrivalShort
	{
		get
		{
			// Second emitter field, read and written with the same slot, null check and barrier
			// pattern as arrivalFull.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalShort);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StudioEventEmitter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalShort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter departure
	{
		get
		{
			// Third emitter field, using the same pattern as the two arrival emitters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_departure);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StudioEventEmitter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_departure), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool arrivalIsStateVarOn
	{
		get
		{
			// Reads the flag as a one-byte bool at the field offset; any non-zero byte reads as
			// true.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalIsStateVarOn));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalIsStateVarOn)) = value;
		}
	}

	public unsafe bool arrivalOnStateChange
	{
		get
		{
			// Same one-byte bool access as arrivalIsStateVarOn, at the offset of
			// arrivalOnStateChange.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalOnStateChange));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_arrivalOnStateChange)) = value;
		}
	}

	public unsafe bool overrideStateAfterFirstUse
	{
		get
		{
			// Same one-byte bool access, at the offset of overrideStateAfterFirstUse.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_overrideStateAfterFirstUse));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleObjectByStateVariableElevator.NativeFieldInfoPtr_overrideStateAfterFirstUse)) = value;
		}
	}

	/// <summary>
	/// Native field handles filled by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to locate its data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_turnOnOffset;

	private static readonly IntPtr NativeFieldInfoPtr_turnOffOffset;

	private static readonly IntPtr NativeFieldInfoPtr_flatDistanceForInstantOnOff;

	private static readonly IntPtr NativeFieldInfoPtr_overrideStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_arrivalFull;

	private static readonly IntPtr NativeFieldInfoPtr_arrivalShort;

	private static readonly IntPtr NativeFieldInfoPtr_departure;

	private static readonly IntPtr NativeFieldInfoPtr_arrivalIsStateVarOn;

	private static readonly IntPtr NativeFieldInfoPtr_arrivalOnStateChange;

	private static readonly IntPtr NativeFieldInfoPtr_overrideStateAfterFirstUse;

	/// <summary>
	/// Native method handles filled by the static constructor; the virtual ones are re-resolved per
	/// object before each invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_initialToggle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
