/*
 * Wraps a native IL2CPP monster class derived from NavigatingMonster, giving managed code access
 * to its patrol waypoints, waypoint timing, firecracker settings and bomb-fear distance, and
 * letting it call the native locomotion update, waypoint queries and firecracker throw. The static
 * constructor resolves the class, eleven field handles and six method handles once, before any
 * member is used. Field properties read and write at the runtime-reported offset, with object
 * references stored through the garbage collector's write barrier. Methods are forwarded through
 * il2cpp_runtime_invoke; value results come back boxed and are unboxed, and native exceptions are
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Miner : NavigatingMonster
{
	public unsafe Il2CppReferenceArray<Transform> patrolWaypoints
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_patrolWaypoints));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<Transform> result;
			// A zero pointer means no array is assigned, and null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new array wrapper is created on every read, each over the same native array
				// pointer.
				result = new Il2CppReferenceArray<Transform>(intPtr2);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier so the garbage collector
			// tracks it; the value uses Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_patrolWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float waypointDistanceThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_waypointDistanceThreshold));
			// Plain floats are read in place with no write barrier, since they hold no object
			// reference.
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_waypointDistanceThreshold)) = value;
		}
	}

	public unsafe float idleAtWaypointDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_idleAtWaypointDuration));
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_idleAtWaypointDuration)) = value;
		}
	}

	public unsafe Rigidbody firecrackerPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Rigidbody result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with the other reference fields, each read builds a new Rigidbody wrapper
				// over the stored native pointer.
				result = new Rigidbody(intPtr2);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The prefab reference is written through the write barrier, like every object-typed
			// field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform firecrackerSpawnTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerSpawnTransform));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The spawn transform reference is also stored through the write barrier rather than
			// by a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerSpawnTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float firecrackerThrowForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerThrowForce));
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerThrowForce)) = value;
		}
	}

	public unsafe float firecrackerTorqueForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerTorqueForce));
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_firecrackerTorqueForce)) = value;
		}
	}

	public unsafe float bombFearDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_bombFearDistance));
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_bombFearDistance)) = value;
		}
	}

	public unsafe int currentPatrolWaypointIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_currentPatrolWaypointIndex));
			// The index is read as a 4-byte int at the field's offset; no range check against
			// patrolWaypoints happens here.
			return *(int*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_currentPatrolWaypointIndex)) = value;
		}
	}

	public unsafe float arriveAtWaypointTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_arriveAtWaypointTime));
			// Read as a float in place; callers compare or assign it directly with no conversion.
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_arriveAtWaypointTime)) = value;
		}
	}

	public unsafe bool waypointTimerStarted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_waypointTimerStarted));
			// The flag is read through a bool pointer, so a single byte at the field's offset
			// decides the result.
			return *(bool*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Miner.NativeFieldInfoPtr_waypointTimerStarted)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369680, XrefRangeEnd = 369691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The override for the object's actual native class is looked up before invoking, so a
		// native subclass's override runs rather than the method bound to Miner's own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Miner.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool atCurrentWaypoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369725, XrefRangeEnd = 369729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native getter returns its bool as a boxed object pointer rather than as a raw
			// value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Miner.NativeMethodInfoPtr_get_atCurrentWaypoint_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception check comes before unboxing, so a failing native getter throws before
			// its result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the boxed payload, which is dereferenced as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe Vector3 currentWaypointPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 369734, RefRangeEnd = 369735, XrefRangeStart = 369729, XrefRangeEnd = 369734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Miner.NativeMethodInfoPtr_get_currentWaypointPosition_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed Vector3 is copied out by value, so later changes to the native box do
			// not affect the returned vector.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369735, XrefRangeEnd = 369747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __throwFirecracker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Parameterless call with null arguments; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(Miner.NativeMethodInfoPtr___throwFirecracker_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Miner>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369747, XrefRangeEnd = 369748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Miner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Miner>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor call; this runs its
		// native parameterless constructor.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Miner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Miner()
	{
		// The class is found by assembly, empty namespace and name, and initialised natively
		// before any field or method handle is resolved from it.
		Il2CppClassPointerStore<Miner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Miner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Miner>.NativeClassPtr);
		// Field handles are resolved by name, so each property's offset lookup depends on the
		// native field name matching these strings.
		Miner.NativeFieldInfoPtr_patrolWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "patrolWaypoints");
		Miner.NativeFieldInfoPtr_waypointDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "waypointDistanceThreshold");
		Miner.NativeFieldInfoPtr_idleAtWaypointDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "idleAtWaypointDuration");
		Miner.NativeFieldInfoPtr_firecrackerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "firecrackerPrefab");
		Miner.NativeFieldInfoPtr_firecrackerSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "firecrackerSpawnTransform");
		Miner.NativeFieldInfoPtr_firecrackerThrowForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "firecrackerThrowForce");
		Miner.NativeFieldInfoPtr_firecrackerTorqueForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "firecrackerTorqueForce");
		Miner.NativeFieldInfoPtr_bombFearDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "bombFearDistance");
		Miner.NativeFieldInfoPtr_currentPatrolWaypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "currentPatrolWaypointIndex");
		Miner.NativeFieldInfoPtr_arriveAtWaypointTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "arriveAtWaypointTime");
		Miner.NativeFieldInfoPtr_waypointTimerStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miner>.NativeClassPtr, "waypointTimerStarted");
		// Method handles are resolved by metadata token rather than by name.
		Miner.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miner>.NativeClassPtr, 100666228);
		Miner.NativeMethodInfoPtr_go_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miner>.NativeClassPtr, 100666229);
		Miner.NativeMethodInfoPtr_get_atCurrentWaypoint_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miner>.NativeClassPtr, 100666230);
		Miner.NativeMethodInfoPtr_get_currentWaypointPosition_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miner>.NativeClassPtr, 100666231);
		Miner.NativeMethodInfoPtr___throwFirecracker_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miner>.NativeClassPtr, 100666232);
		Miner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miner>.NativeClassPtr, 100666233);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public Miner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor; each patrolWaypoints access asks the runtime for
	/// this handle's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patrolWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr_waypointDistanceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_idleAtWaypointDuration;

	private static readonly IntPtr NativeFieldInfoPtr_firecrackerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_firecrackerSpawnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_firecrackerThrowForce;

	private static readonly IntPtr NativeFieldInfoPtr_firecrackerTorqueForce;

	private static readonly IntPtr NativeFieldInfoPtr_bombFearDistance;

	private static readonly IntPtr NativeFieldInfoPtr_currentPatrolWaypointIndex;

	private static readonly IntPtr NativeFieldInfoPtr_arriveAtWaypointTime;

	private static readonly IntPtr NativeFieldInfoPtr_waypointTimerStarted;

	/// <summary>
	/// Used as the base method for virtual lookup, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_go_Protected_Void_Vector3_0;

	/// <summary>
	/// Invoked directly, with no virtual lookup, by the atCurrentWaypoint getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_atCurrentWaypoint_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentWaypointPosition_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___throwFirecracker_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
