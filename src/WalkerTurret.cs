/*
 * Exposes a native IL2CPP WalkerTurret object, which extends NavigatingMonster, to managed code
 * through a proxy that holds the object's pointer. The static constructor resolves the class
 * handle first, then looks up a handle for each of the eleven fields by name and for each of the
 * nine methods by metadata token. Every accessor and method below depends on those handles. Field
 * properties read and write the native object's memory at offsets taken from the field handles.
 * Method wrappers hand each call to the runtime and rethrow any native exception as a managed one,
 * resolving virtual members against the object's runtime class first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own beyond the pointer given to the base constructor. Every
/// property reads through to native memory, so a value set here is what native code sees, and the
/// reverse.
/// </summary>
public class WalkerTurret : NavigatingMonster
{
	/// <summary>
	/// Runs once, before the type is first used. The class handle must be resolved and initialised
	/// before anything else, because each later lookup takes it as input.
	/// </summary>
	static WalkerTurret()
	{
		// Looks up the native class by assembly and class name and stores its handle where both
		// the lookups and the constructors below read it.
		Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WalkerTurret");
		// Runs the native type's static initialisation so native statics are ready before any
		// instance is wrapped or created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr);
		// Fields are found by name, so each string here must match the native field name exactly.
		WalkerTurret.NativeFieldInfoPtr_rotationalTrackingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "rotationalTrackingSpeed");
		WalkerTurret.NativeFieldInfoPtr_maxShootDiatance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "maxShootDiatance");
		WalkerTurret.NativeFieldInfoPtr_maxXAngleDeflectionDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "maxXAngleDeflectionDegrees");
		WalkerTurret.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "bulletPrefab");
		WalkerTurret.NativeFieldInfoPtr_muzzleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "muzzleTransform");
		WalkerTurret.NativeFieldInfoPtr_yAxisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "yAxisTransform");
		WalkerTurret.NativeFieldInfoPtr_xAxisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "xAxisTransform");
		WalkerTurret.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "bulletVelocity");
		WalkerTurret.NativeFieldInfoPtr_colliderForBulletsToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "colliderForBulletsToIgnore");
		WalkerTurret.NativeFieldInfoPtr_leadByPlayerVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "leadByPlayerVelocity");
		WalkerTurret.NativeFieldInfoPtr_doFireSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, "doFireSequence");
		// Methods are found by metadata token rather than by name. Each token yields one handle,
		// used by the wrapper of the matching name below.
		WalkerTurret.NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666742);
		WalkerTurret.NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666743);
		WalkerTurret.NativeMethodInfoPtr___fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666744);
		WalkerTurret.NativeMethodInfoPtr_getToTarget_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666745);
		WalkerTurret.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666746);
		WalkerTurret.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666747);
		WalkerTurret.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666748);
		WalkerTurret.NativeMethodInfoPtr_fireSequence_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666749);
		WalkerTurret.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr, 100666750);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the fields hold
	/// whatever the native side already holds.
	/// </summary>
	public WalkerTurret(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class handle into a runtime type object describing the native
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr));
		}
	}

	public new unsafe float rotationalTrackingSpeed
	{
		get
		{
			// Asks the runtime for the field offset on every access and reads the float at object
			// pointer plus offset. Il2CppObjectBaseToPtrNotNull throws if this proxy holds no
			// native object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_rotationalTrackingSpeed));
		}
		// Writes straight into native memory with no write barrier, since a float is not an object
		// reference; the reference-typed setters below differ here.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_rotationalTrackingSpeed)) = value;
		}
	}

	public new unsafe float maxShootDiatance
	{
		get
		{
			// Same offset-based read as rotationalTrackingSpeed, on its own field handle.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_maxShootDiatance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_maxShootDiatance)) = value;
		}
	}

	public new unsafe float maxXAngleDeflectionDegrees
	{
		get
		{
			// Reads the float in place; no range is enforced on either the read or the write.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_maxXAngleDeflectionDegrees));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_maxXAngleDeflectionDegrees)) = value;
		}
	}

	public new unsafe RaycastProjectile bulletPrefab
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer gives null, and any
			// other value gets a fresh RaycastProjectile proxy. Two reads therefore give two
			// different managed objects over one native object, so don't compare them by
			// reference.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_bulletPrefab));
			IntPtr intPtr = *ptr;
			RaycastProjectile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RaycastProjectile(intPtr);
			}
			return result;
		}
		set
		{
			// Resolves this object's pointer once and reuses it for both the target object and the
			// field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
			// about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a
			// null value and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe Transform muzzleTransform
	{
		get
		{
			// Same null-or-new-proxy pattern as bulletPrefab; each non-null read builds a new
			// Transform wrapper.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_muzzleTransform));
			IntPtr intPtr = *ptr;
			Transform result;
			if (intPtr == IntPtr.Zero)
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
			// Reference store through the write barrier; assigning null clears the field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_muzzleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe Transform yAxisTransform
	{
		get
		{
			// A zero pointer yields null, so check for null before using the returned Transform.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_yAxisTransform));
			IntPtr intPtr = *ptr;
			Transform result;
			if (intPtr == IntPtr.Zero)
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
			// Same write-barrier store as the other Transform fields.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_yAxisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe Transform xAxisTransform
	{
		get
		{
			// Returns a new Transform proxy per read, or null when the field is empty.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_xAxisTransform));
			IntPtr intPtr = *ptr;
			Transform result;
			if (intPtr == IntPtr.Zero)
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
			// Stores the new Transform reference through the garbage collector's write barrier.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_xAxisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe float bulletVelocity
	{
		get
		{
			// Float read at the field's offset, looked up again on every call.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_bulletVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_bulletVelocity)) = value;
		}
	}

	public new unsafe Collider colliderForBulletsToIgnore
	{
		get
		{
			// Wraps the stored Collider pointer in a new proxy, or returns null when the pointer
			// is zero.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_colliderForBulletsToIgnore));
			IntPtr intPtr = *ptr;
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr);
			}
			return result;
		}
		set
		{
			// Null is accepted and stored as a zero pointer; non-null values are stored through
			// the write barrier.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_colliderForBulletsToIgnore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe bool leadByPlayerVelocity
	{
		get
		{
			// Reads the bool as a single byte at the field offset and writes it back the same way.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_leadByPlayerVelocity));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_leadByPlayerVelocity)) = value;
		}
	}

	public new unsafe bool doFireSequence
	{
		get
		{
			// Same single-byte read and write as leadByPlayerVelocity.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_doFireSequence));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WalkerTurret.NativeFieldInfoPtr_doFireSequence)) = value;
		}
	}

	public override unsafe bool receiveBroadcastAggro
	{
		[CallerCount(19)]
		get
		{
			// Called only for its null check, so the call fails before the invoke if the proxy has
			// lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so a native subclass override runs instead of WalkerTurret's. The
			// getter takes no arguments, hence the null argument array. Any native exception comes
			// back through zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkerTurret.NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed, so it is unboxed and read as one byte.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public override unsafe bool Tetherable
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Same virtual dispatch as receiveBroadcastAggro, using the Tetherable getter's
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkerTurret.NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void __fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// __fire is not virtual, so the stored handle is invoked directly with no lookup by
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(WalkerTurret.NativeMethodInfoPtr___fire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a native exception reported through zero into a managed one. When zero is still
		// IntPtr.Zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 374053, RefRangeEnd = 374055, XrefRangeStart = 374042, XrefRangeEnd = 374053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Vector3 getToTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Direct, non-virtual invoke. The result is a boxed Vector3 rather than a bare value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WalkerTurret.NativeMethodInfoPtr_getToTarget_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxing yields a pointer to the struct's data, which is copied out by value, so later
		// changes to the returned Vector3 don't touch native memory.
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374055, XrefRangeEnd = 374060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Virtual dispatch, so an override in the native runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkerTurret.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374060, XrefRangeEnd = 374080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Direct invoke of the stored handle. Calling this from managed code runs the native
		// LateUpdate body immediately, outside the engine's own call order.
		IL2CPP.il2cpp_runtime_invoke(WalkerTurret.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374080, XrefRangeEnd = 374084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void monster_PostOnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Resolved against the runtime class like the other overrides before being invoked with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WalkerTurret.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 374106, RefRangeEnd = 374107, XrefRangeStart = 374084, XrefRangeEnd = 374106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void fireSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Direct invoke with no arguments. Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(WalkerTurret.NativeMethodInfoPtr_fireSequence_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native constructor runs. Without that last call, no native constructor code
	/// would run on the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374107, XrefRangeEnd = 374108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WalkerTurret() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalkerTurret>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Invokes the native constructor on the freshly allocated object; a failure there is
		// rethrown after the object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(WalkerTurret.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles set by the static constructor. Each accessor asks the runtime for its offset
	/// on every read and write rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotationalTrackingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxShootDiatance;

	private static readonly IntPtr NativeFieldInfoPtr_maxXAngleDeflectionDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_yAxisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_xAxisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_colliderForBulletsToIgnore;

	private static readonly IntPtr NativeFieldInfoPtr_leadByPlayerVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_doFireSequence;

	/// <summary>
	/// Method handles set from metadata tokens. The two property getters and the
	/// LocomotingBehaviourUpdate and monster_PostOnAnimatorMove wrappers resolve them against the
	/// runtime class, while the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___fire_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getToTarget_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_fireSequence_Protected_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
