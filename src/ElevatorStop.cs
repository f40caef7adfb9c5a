/*
 * Lets managed code drive a native IL2CPP ElevatorStop component through a thin proxy bound to a
 * native object pointer. The static constructor runs once and resolves the native class, its seven
 * field handles and its method handles. Every member afterwards works on the native object behind
 * this wrapper. Methods and the two accessor properties forward through il2cpp_runtime_invoke,
 * passing an out slot for a native exception that is checked right after each call. The field
 * properties skip invocation and read or write memory at the field's offset, using the GC write
 * barrier when they store references.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Declares no instance fields, only the native pointer handed to the base constructor, so two
/// wrappers over the same pointer read and write the same native data.
/// </summary>
public class ElevatorStop : MonoBehaviour
{
	/// <summary>
	/// Goes through the native getter and setter, so any logic in those accessors runs;
	/// _Elevator_k__BackingField further down touches the raw field instead.
	/// </summary>
	public unsafe Elevator Elevator
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before invoking; the pointer it
			// returns is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array means no parameters; intPtr receives a native exception object
			// if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_get_Elevator_Public_Elevator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one before the returned pointer is used, so
			// a failed call never yields a half-valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Elevator result;
			// A zero pointer means the native property is null; returning null avoids building a
			// wrapper around no object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Elevator(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the non-NotNull conversion so a null value passes as a zero pointer and clears
			// the native reference.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is the address of this one local, which matches the setter's
			// single parameter.
			IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_set_Elevator_Public_Void_Elevator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only: the static constructor resolves no setter for this property.
	/// </summary>
	public unsafe Vector3 platformTargetPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353127, RefRangeEnd = 353128, XrefRangeStart = 353125, XrefRangeEnd = 353127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_get_platformTargetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the Vector3 boxed; il2cpp_object_unbox gives the address of
			// its payload, which is copied out by value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Only forwards the call; any behaviour lives in the native method, and a native exception is
	/// rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 353128, RefRangeEnd = 353129, XrefRangeStart = 353128, XrefRangeEnd = 353128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowAsRequested()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_ShowAsRequested_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception, in the
	/// same way as ShowAsRequested.
	/// </summary>
	[CachedScanResults(RefRangeStart = 353129, RefRangeEnd = 353130, XrefRangeStart = 353129, XrefRangeEnd = 353129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowAsArrivedAt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_ShowAsArrivedAt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposed for direct calls; invoking it runs the native OnDepart on the bound object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353130, XrefRangeEnd = 353134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDepart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_OnDepart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native handler is protected, but invoking it through its method handle lets this wrapper
	/// expose it as public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353134, XrefRangeEnd = 353142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null collider is passed as a zero pointer rather than rejected.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoking this runs the native Awake again on the bound object, separate from any call the
	/// engine makes itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353142, XrefRangeEnd = 353154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update on the bound object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353154, XrefRangeEnd = 353164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor, because
	/// allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(61)]
	public unsafe ElevatorStop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorStop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any member is used, since every property and method reads the handles
	/// stored here.
	/// </summary>
	static unsafe ElevatorStop()
	{
		// Looks up the native class by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorStop");
		// Initialises the native class so its static data is ready before field and method handles
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr);
		// Looks up fields by name, including the angle-bracketed name of the field behind the
		// Elevator property.
		ElevatorStop.NativeFieldInfoPtr_navMeshObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "navMeshObstacle");
		ElevatorStop.NativeFieldInfoPtr_NextStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "NextStop");
		ElevatorStop.NativeFieldInfoPtr_activeGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "activeGlow");
		ElevatorStop.NativeFieldInfoPtr_departureSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "departureSFX");
		ElevatorStop.NativeFieldInfoPtr_hack_disableElevatorOnArrival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "hack_disableElevatorOnArrival");
		ElevatorStop.NativeFieldInfoPtr__Elevator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "<Elevator>k__BackingField");
		ElevatorStop.NativeFieldInfoPtr_requested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, "requested");
		// Looks up methods by metadata token rather than by name, one handle for each wrapper
		// member that invokes.
		ElevatorStop.NativeMethodInfoPtr_get_Elevator_Public_Elevator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664012);
		ElevatorStop.NativeMethodInfoPtr_set_Elevator_Public_Void_Elevator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664013);
		ElevatorStop.NativeMethodInfoPtr_get_platformTargetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664014);
		ElevatorStop.NativeMethodInfoPtr_ShowAsRequested_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664015);
		ElevatorStop.NativeMethodInfoPtr_ShowAsArrivedAt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664016);
		ElevatorStop.NativeMethodInfoPtr_OnDepart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664017);
		ElevatorStop.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664018);
		ElevatorStop.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664019);
		ElevatorStop.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664020);
		ElevatorStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr, 100664021);
	}

	/// <summary>
	/// Binds to an existing native object without allocating; the getters here use it to wrap
	/// pointers read from fields or returned by calls.
	/// </summary>
	public ElevatorStop(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type handle on each access; nothing
			// is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElevatorStop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the reference slot at this object's address plus the field offset, with no native
	/// getter involved.
	/// </summary>
	public unsafe GameObject navMeshObstacle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_navMeshObstacle)));
			// Dereferences the slot to get the stored object pointer; a zero value becomes null
			// below, and any other value gets a new wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new GameObject(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference, rather than writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_navMeshObstacle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Links this stop to another of the same type. Each read builds a new ElevatorStop wrapper, so
	/// two reads of the same stop are different managed objects.
	/// </summary>
	public unsafe ElevatorStop NextStop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_NextStop)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ElevatorStop result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new ElevatorStop(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_NextStop))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer activeGlow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_activeGlow)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshRenderer result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new MeshRenderer(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_activeGlow))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a struct, so the getter returns a copy; changing a member of that copy does
	/// not reach the native field unless it is written back through the setter.
	/// </summary>
	public unsafe EventReference departureSFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_departureSFX)));
			return *(EventReference*)(void*)intPtr;
		}
		set
		{
			*(EventReference*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_departureSFX)) = value;
		}
	}

	public unsafe bool hack_disableElevatorOnArrival
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_hack_disableElevatorOnArrival)));
			// The native bool is stored as one byte: any nonzero byte reads as true, and the
			// setter writes exactly 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_hack_disableElevatorOnArrival)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Gives direct access to the field behind the Elevator property, which bypasses the native
	/// accessors that property invokes.
	/// </summary>
	public unsafe Elevator _Elevator_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr__Elevator_k__BackingField)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Elevator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Elevator(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr__Elevator_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte, like hack_disableElevatorOnArrival; reads treat any nonzero value as
	/// true.
	/// </summary>
	public unsafe bool requested
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_requested)));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorStop.NativeFieldInfoPtr_requested)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor; each getter and setter turns its handle
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_navMeshObstacle;

	private static readonly IntPtr NativeFieldInfoPtr_NextStop;

	private static readonly IntPtr NativeFieldInfoPtr_activeGlow;

	private static readonly IntPtr NativeFieldInfoPtr_departureSFX;

	private static readonly IntPtr NativeFieldInfoPtr_hack_disableElevatorOnArrival;

	private static readonly IntPtr NativeFieldInfoPtr__Elevator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_requested;

	/// <summary>
	/// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Elevator_Public_Elevator_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Elevator_Public_Void_Elevator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_platformTargetPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAsRequested_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAsArrivedAt_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDepart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	/// <summary>
	/// Used only by the public parameterless constructor, after the native object has been
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
