/*
 * Exposes a native IL2CPP object of class BoidFlock to managed C#. Each property reads or writes a
 * field directly in the native object's memory, at an offset looked up from a field-info handle.
 * Each method forwards the call into the native runtime with il2cpp_runtime_invoke. The static
 * constructor must run first: it resolves the class pointer, initializes the native class, and
 * fills every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handle that the accessors and methods
 * use. All state lives in the native object rather than in the wrapper, so every read sees the
 * current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BoidFlock : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at ptr and passes it to the base wrapper. The native
	/// constructor does not run here. The parameterless constructor at the end of the class chains
	/// into this one after it allocates a fresh native object.
	/// </summary>
	public BoidFlock(IntPtr ptr) : base(ptr) { }
	
	/// <summary>
	/// Builds a type object from the class pointer stored by the static constructor: the class
	/// pointer is turned into a type handle, then into an Il2CppSystem.Type. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<BoidFlock>.NativeClassPtr));

	/// <summary>
	/// Shows the pattern for reference-typed fields. The getter finds the field's address, reads
	/// the native pointer stored there and wraps it. The setter stores a new native pointer through
	/// a write barrier.
	/// </summary>
	public unsafe BoxCollider bounds
	{
		get
		{
			// The field address is the native object's base address plus the field's byte offset.
			// For example, with an offset of 24 the pointer is read from the bytes starting 24
			// bytes past the object's start. The offset is looked up again on every access.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_bounds);
			// A zero pointer in the field means no object is assigned, so null is returned.
			// Otherwise a new BoxCollider wrapper is created on each read, so two reads give
			// distinct managed objects over the same native pointer.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new BoxCollider(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector's write barrier records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_bounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as bounds, applied to the spawnBounds field.
	/// </summary>
	public unsafe BoxCollider spawnBounds
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_spawnBounds);
			// Zero means unassigned and yields null; any other value gets a fresh BoxCollider
			// wrapper on each read.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new BoxCollider(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_spawnBounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field path, wrapping the stored pointer as a Boid.
	/// </summary>
	public unsafe Boid boidPrefab
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boidPrefab);
			// A non-zero pointer is wrapped in a new Boid each time; zero gives null.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Boid(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boidPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field path, wrapping the stored pointer as a Transform.
	/// </summary>
	public unsafe Transform boidParent
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boidParent);
			// A zero pointer yields null; otherwise a new Transform wrapper is returned.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Transform(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boidParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shows the pattern for value-typed fields. The value is read or written in place at base
	/// address plus offset, with a plain pointer cast, because no object reference is involved. The
	/// getter returns a copy, and the setter overwrites the native int directly.
	/// </summary>
	public unsafe int numBoids
	{
		// The cast to int* reads exactly four bytes at the field's address. The width comes from
		// the C# type used here, not from the native field.
		get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_numBoids));
		set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_numBoids)) = value;
	}

	/// <summary>
	/// Plain float field, read and written raw at its offset. Each write takes effect in the native
	/// object at once.
	/// </summary>
	public unsafe float baseSize
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_baseSize));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_baseSize)) = value;
	}

	/// <summary>
	/// Raw float read and write at the sizeVariation offset, following the same path as baseSize.
	/// </summary>
	public unsafe float sizeVariation
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_sizeVariation));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_sizeVariation)) = value;
	}

	/// <summary>
	/// Raw int field, accessed the same way as numBoids.
	/// </summary>
	public unsafe int boidUpdatesPerFrame
	{
		get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boidUpdatesPerFrame));
		set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boidUpdatesPerFrame)) = value;
	}

	/// <summary>
	/// Read and written through a bool pointer, so a single byte at the field's address is
	/// accessed.
	/// </summary>
	public unsafe bool disableOffscreen
	{
		get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_disableOffscreen));
		set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_disableOffscreen)) = value;
	}

	/// <summary>
	/// Raw float field. The speed-related properties below use the identical offset-and-cast path,
	/// differing only in which field handle they pass.
	/// </summary>
	public unsafe float speed
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speed));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speed)) = value;
	}

	/// <summary>
	/// Raw float read and write at the speedVariation offset.
	/// </summary>
	public unsafe float speedVariation
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speedVariation));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speedVariation)) = value;
	}

	/// <summary>
	/// Raw float read and write at the speedSmoothTime offset.
	/// </summary>
	public unsafe float speedSmoothTime
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speedSmoothTime));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speedSmoothTime)) = value;
	}

	/// <summary>
	/// Raw float read and write. The three animation multiplier properties each use their own field
	/// handle.
	/// </summary>
	public unsafe float speedAnimationMultiplier
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speedAnimationMultiplier));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speedAnimationMultiplier)) = value;
	}

	/// <summary>
	/// Raw float read and write at the rotationAnimationMultiplier offset.
	/// </summary>
	public unsafe float rotationAnimationMultiplier
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_rotationAnimationMultiplier));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_rotationAnimationMultiplier)) = value;
	}

	/// <summary>
	/// Raw float read and write at the accelerationAnimationMultiplier offset.
	/// </summary>
	public unsafe float accelerationAnimationMultiplier
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_accelerationAnimationMultiplier));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_accelerationAnimationMultiplier)) = value;
	}

	/// <summary>
	/// Raw float read and write at the awarenessRadius offset.
	/// </summary>
	public unsafe float awarenessRadius
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_awarenessRadius));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_awarenessRadius)) = value;
	}

	/// <summary>
	/// Raw float read and write at the momentum offset.
	/// </summary>
	public unsafe float momentum
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_momentum));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_momentum)) = value;
	}

	/// <summary>
	/// Raw float read and write at the separation offset. The alignment, cohesion and avoidance
	/// properties that follow work the same way.
	/// </summary>
	public unsafe float separation
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_separation));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_separation)) = value;
	}

	/// <summary>
	/// Raw float read and write at the alignment offset.
	/// </summary>
	public unsafe float alignment
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_alignment));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_alignment)) = value;
	}

	/// <summary>
	/// Raw float read and write at the cohesion offset.
	/// </summary>
	public unsafe float cohesion
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_cohesion));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_cohesion)) = value;
	}

	/// <summary>
	/// Raw float read and write at the avoidance offset.
	/// </summary>
	public unsafe float avoidance
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_avoidance));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_avoidance)) = value;
	}

	/// <summary>
	/// Raw float read and write at the horizontalBias offset.
	/// </summary>
	public unsafe float horizontalBias
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_horizontalBias));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_horizontalBias)) = value;
	}

	/// <summary>
	/// Raw float read and write at the noise offset.
	/// </summary>
	public unsafe float noise
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_noise));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_noise)) = value;
	}

	/// <summary>
	/// Raw float read and write at the avoidanceDistance offset.
	/// </summary>
	public unsafe float avoidanceDistance
	{
		get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_avoidanceDistance));
		set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_avoidanceDistance)) = value;
	}

	/// <summary>
	/// The enum value is read and written in place through a BoidFlock.BoidRaycastType pointer. The
	/// number of bytes touched is the size of that enum's underlying type.
	/// </summary>
	public unsafe BoidFlock.BoidRaycastType raycasts
	{
		get => *(BoidFlock.BoidRaycastType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_raycasts));
		set => *(BoidFlock.BoidRaycastType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_raycasts)) = value;
	}

	/// <summary>
	/// Array fields use the reference-field path. The getter wraps the native array pointer in a
	/// new Il2CppStructArray on each read. The setter replaces which array the field refers to; it
	/// does not copy elements into the existing array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> positions
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_positions);
			// A zero pointer means no array has been assigned yet, and the getter returns null
			// rather than an empty array.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_positions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array path as positions, over the directions field of Vector3 elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> directions
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_directions);
			// A zero pointer gives null; otherwise a fresh wrapper over the stored array is
			// returned.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_directions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of float values. It is read and replaced the same way as the Vector3 arrays above.
	/// </summary>
	public unsafe Il2CppStructArray<float> speeds
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speeds);
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<float>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_speeds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array field. Reads wrap the stored pointer, and writes swap the reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<float> accelerations
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_accelerations);
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<float>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_accelerations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array field, handled with the same wrap-on-read, barrier-on-write path.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> rotationChanges
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_rotationChanges);
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<Quaternion>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_rotationChanges), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array field, read and replaced through the same array path.
	/// </summary>
	public unsafe Il2CppStructArray<int> updateOrder
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_updateOrder);
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<int>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_updateOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place, with no barrier, like numBoids.
	/// </summary>
	public unsafe int updateIndex
	{
		get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_updateIndex));
		set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_updateIndex)) = value;
	}

	/// <summary>
	/// Unlike the struct arrays, the elements here are object references, so the field is wrapped
	/// as an Il2CppReferenceArray of Boid.
	/// </summary>
	public unsafe Il2CppReferenceArray<Boid> boids
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boids);
			// Zero yields null; otherwise a new reference-array wrapper over the stored native
			// array is returned.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Boid>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_boids), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plane array field, read and replaced with the struct-array path.
	/// </summary>
	public unsafe Il2CppStructArray<Plane> frustumPlanes
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_frustumPlanes);
			return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppStructArray<Plane>(*(IntPtr*) ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_frustumPlanes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance address is involved. The getter copies the field's
	/// pointer-sized value into a local with il2cpp_field_static_get_value, then converts the
	/// native string to a managed one, producing a new managed string on each read.
	/// </summary>
	public static unsafe string gizmoIconName
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gizmoIconName, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		// The setter converts the managed string to a native string and hands its pointer to
		// il2cpp_field_static_set_value as the field's new value.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gizmoIconName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Field-info handles are assigned only in the static constructor, since they are readonly.
	/// Accessors pass them to il2cpp_field_get_offset, or to the static get and set calls, on every
	/// use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_spawnBounds;

	private static readonly IntPtr NativeFieldInfoPtr_boidPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_boidParent;

	private static readonly IntPtr NativeFieldInfoPtr_numBoids;

	private static readonly IntPtr NativeFieldInfoPtr_baseSize;

	private static readonly IntPtr NativeFieldInfoPtr_sizeVariation;

	private static readonly IntPtr NativeFieldInfoPtr_boidUpdatesPerFrame;

	private static readonly IntPtr NativeFieldInfoPtr_disableOffscreen;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_speedVariation;

	private static readonly IntPtr NativeFieldInfoPtr_speedSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_speedAnimationMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_rotationAnimationMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_accelerationAnimationMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_awarenessRadius;

	private static readonly IntPtr NativeFieldInfoPtr_momentum;

	private static readonly IntPtr NativeFieldInfoPtr_separation;

	private static readonly IntPtr NativeFieldInfoPtr_alignment;

	private static readonly IntPtr NativeFieldInfoPtr_cohesion;

	private static readonly IntPtr NativeFieldInfoPtr_avoidance;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalBias;

	private static readonly IntPtr NativeFieldInfoPtr_noise;

	private static readonly IntPtr NativeFieldInfoPtr_avoidanceDistance;

	private static readonly IntPtr NativeFieldInfoPtr_raycasts;

	private static readonly IntPtr NativeFieldInfoPtr_positions;

	private static readonly IntPtr NativeFieldInfoPtr_directions;

	private static readonly IntPtr NativeFieldInfoPtr_speeds;

	private static readonly IntPtr NativeFieldInfoPtr_accelerations;

	private static readonly IntPtr NativeFieldInfoPtr_rotationChanges;

	private static readonly IntPtr NativeFieldInfoPtr_updateOrder;

	private static readonly IntPtr NativeFieldInfoPtr_updateIndex;

	private static readonly IntPtr NativeFieldInfoPtr_boids;

	private static readonly IntPtr NativeFieldInfoPtr_frustumPlanes;

	private static readonly IntPtr NativeFieldInfoPtr_gizmoIconName;

	/// <summary>
	/// Method-info handles, also resolved once in the static constructor, identify which native
	/// method il2cpp_runtime_invoke runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getRaycastAvoidanceVector_Private_Vector3_Vector3_Vector3_Single_byref_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// The order of steps matters. The class pointer must be stored before class initialization and
	/// before any field or method lookup, because each later call takes it as input.
	/// </summary>
	static BoidFlock()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// pointer is stored in the shared per-type slot that the Il2CppType property and the
		// constructors also read.
		Il2CppClassPointerStore<BoidFlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoidFlock");
		// Runs the native class initialization so that static data, such as the field behind
		// gizmoIconName, is set up before any accessor can use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr);
		// Each field handle is resolved by the field's name in the native class, one call per
		// field property above.
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_spawnBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "spawnBounds");
		NativeFieldInfoPtr_boidPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "boidPrefab");
		NativeFieldInfoPtr_boidParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "boidParent");
		NativeFieldInfoPtr_numBoids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "numBoids");
		NativeFieldInfoPtr_baseSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "baseSize");
		NativeFieldInfoPtr_sizeVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "sizeVariation");
		NativeFieldInfoPtr_boidUpdatesPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "boidUpdatesPerFrame");
		NativeFieldInfoPtr_disableOffscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "disableOffscreen");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_speedVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "speedVariation");
		NativeFieldInfoPtr_speedSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "speedSmoothTime");
		NativeFieldInfoPtr_speedAnimationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "speedAnimationMultiplier");
		NativeFieldInfoPtr_rotationAnimationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "rotationAnimationMultiplier");
		NativeFieldInfoPtr_accelerationAnimationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "accelerationAnimationMultiplier");
		NativeFieldInfoPtr_awarenessRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "awarenessRadius");
		NativeFieldInfoPtr_momentum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "momentum");
		NativeFieldInfoPtr_separation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "separation");
		NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "alignment");
		NativeFieldInfoPtr_cohesion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "cohesion");
		NativeFieldInfoPtr_avoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "avoidance");
		NativeFieldInfoPtr_horizontalBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "horizontalBias");
		NativeFieldInfoPtr_noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "noise");
		NativeFieldInfoPtr_avoidanceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "avoidanceDistance");
		NativeFieldInfoPtr_raycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "raycasts");
		NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "positions");
		NativeFieldInfoPtr_directions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "directions");
		NativeFieldInfoPtr_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "speeds");
		NativeFieldInfoPtr_accelerations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "accelerations");
		NativeFieldInfoPtr_rotationChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "rotationChanges");
		NativeFieldInfoPtr_updateOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "updateOrder");
		NativeFieldInfoPtr_updateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "updateIndex");
		NativeFieldInfoPtr_boids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "boids");
		NativeFieldInfoPtr_frustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "frustumPlanes");
		// The one static field handle, used by gizmoIconName instead of an offset.
		NativeFieldInfoPtr_gizmoIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, "gizmoIconName");
		// Methods are resolved by metadata token rather than by name. The token picks one exact
		// method even when names would repeat.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_getRaycastAvoidanceVector_Private_Vector3_Vector3_Vector3_Single_byref_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr, 100663922);
	}
	
	/// <summary>
	/// Calls the native Start on this object. Errors raised natively reach managed code only
	/// through the exception pointer checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352481, XrefRangeEnd = 352529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		// Null is passed as the argument array because Start takes no parameters. The returned
		// pointer carries nothing for a void method.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so
		// failures in native code surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Same invoke path as Start, aimed at the native FixedUpdate through its fixed method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352536, XrefRangeEnd = 352658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		// No arguments are passed. The native method runs directly, without a virtual lookup.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Unlike Start and FixedUpdate, this resolves the method through the object's native virtual
	/// table first, so an override in a native subclass runs instead of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352658, XrefRangeEnd = 352665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppException = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's actual native class before the invoke.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}
	
	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
	/// wraps it, and only then is the native constructor invoked on it. This order is required
	/// because the invoke needs a valid object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352665, XrefRangeEnd = 352669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoidFlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoidFlock>.NativeClassPtr))
	{
		var il2CppException = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object, so the native
		// code's own field setup takes effect.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
		// A failure inside the native constructor is rethrown here as a managed exception, after
		// the native object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}
}
