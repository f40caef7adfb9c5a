/*
 * Exposes a native IL2CPP StoneGuard object, a subclass of Monster, to managed code through a
 * wrapper that holds only the native object's pointer. The static constructor runs first: it
 * resolves the native class, then caches a field-info pointer for each wrapped field and a
 * method-info pointer for each wrapped method. Properties turn those field-info pointers into byte
 * offsets on each access and read or write the native object's memory directly. Methods pass their
 * cached method pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Values are not kept on the managed side; each property read goes to the native object at
 * the moment of the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from the Monster wrapper, so its pointer handling and base members apply. The overrides
/// below dispatch through the native object's virtual table, not through C# virtual dispatch alone.
/// </summary>
public class StoneGuard : Monster
{
	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base wrapper. Nothing is
	/// invoked on the native side, so no native constructor runs here. The parameterless
	/// constructor below chains to this one after it allocates a new native object.
	/// </summary>
	public StoneGuard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor. The
	/// class pointer yields a native type handle, and internal_from_handle turns that handle into a
	/// runtime Type object. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The plain value-typed properties below share this pattern. The getter adds the field's byte
	/// offset to the object's native address and dereferences the result as the field type. For
	/// example, with the object at address B and an offset of 24, the float is read from and
	/// written to B + 24. Nothing passes through the runtime, so the C# type must match the native
	/// field's layout exactly.
	/// </summary>
	public unsafe float raycastCheckOriginHeight
	{
		get
		{
			// The offset is asked from the runtime on every access using the cached field-info
			// pointer, not hard-coded. The read therefore follows whatever layout the loaded
			// native class reports.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_raycastCheckOriginHeight));
			// Dereferences exactly four bytes as a float. A wider type here would also read the
			// bytes of whatever field follows.
			return *(float*)intPtr;
		}
		// Writes straight into native memory with no write barrier. That is enough for a float,
		// which holds no object reference; compare the barrier used by the object-typed setters.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_raycastCheckOriginHeight)) = value;
		}
	}

	public unsafe float riseForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_riseForce));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_riseForce)) = value;
		}
	}

	public unsafe float riseCheckDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_riseCheckDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_riseCheckDistance)) = value;
		}
	}

	public unsafe float sinkForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_sinkForce));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_sinkForce)) = value;
		}
	}

	public unsafe float idealFloatDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_idealFloatDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_idealFloatDistance)) = value;
		}
	}

	public unsafe float chaseForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_chaseForce));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_chaseForce)) = value;
		}
	}

	public unsafe float turnForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_turnForce));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_turnForce)) = value;
		}
	}

	/// <summary>
	/// Object-typed field: the slot at the field offset holds a pointer to another native object,
	/// not the object's data.
	/// </summary>
	public unsafe Transform eyeTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_eyeTransform));
			// Reads the stored pointer. Zero means the native field currently references nothing.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// An empty field maps to C# null rather than to a wrapper around address zero, so
			// callers can test the result with an ordinary null check.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new Transform wrapper is built on every read. Two reads therefore give
				// distinct managed objects over the same native pointer, and reference equality
				// between them cannot be relied on.
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			// Resolves this object's base address once, because it serves both as the owning
			// object for the barrier call and as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr,
			// without the NotNull variant, lets a null value through, which stores zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_eyeTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float eyeTurnSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_eyeTurnSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_eyeTurnSpeed)) = value;
		}
	}

	public unsafe float maxHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_maxHeight));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_maxHeight)) = value;
		}
	}

	public unsafe float chaseDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_chaseDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_chaseDistance)) = value;
		}
	}

	public unsafe float retreatDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_retreatDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_retreatDistance)) = value;
		}
	}

	public unsafe float maxLaserDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_maxLaserDistance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_maxLaserDistance)) = value;
		}
	}

	public unsafe float laserCooldownTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_laserCooldownTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_laserCooldownTime)) = value;
		}
	}

	/// <summary>
	/// Same shape as eyeTransform: the getter maps a zero slot to null and wraps anything else
	/// anew, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Transform laserTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_laserTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_laserTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float eyeRangeAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_eyeRangeAngle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_eyeRangeAngle)) = value;
		}
	}

	public unsafe float distanceToLastSeenUntilRisingMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_distanceToLastSeenUntilRisingMode));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_distanceToLastSeenUntilRisingMode)) = value;
		}
	}

	/// <summary>
	/// Same null mapping and barrier store as the Transform fields, but the wrapper is a
	/// ParticleSystem built over the stored pointer.
	/// </summary>
	public unsafe ParticleSystem laserImpactParticleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_laserImpactParticleSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ParticleSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_laserImpactParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the offset through bool*. A C# bool is one
	/// byte wide, which matches the width of the native field.
	/// </summary>
	public unsafe bool __animated_updateLaserLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_updateLaserLength));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_updateLaserLength)) = value;
		}
	}

	public unsafe float __animated_bodyTurnSpeedFactor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_bodyTurnSpeedFactor));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_bodyTurnSpeedFactor)) = value;
		}
	}

	public unsafe float __animated_eyeTurnSpeedFactor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_eyeTurnSpeedFactor));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_eyeTurnSpeedFactor)) = value;
		}
	}

	public unsafe float __animated_chaseForceFactor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_chaseForceFactor));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr___animated_chaseForceFactor)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of Rigidbody references, which the getter wraps
	/// in Il2CppReferenceArray&lt;Rigidbody&gt;. A zero pointer yields null, not an empty array, so
	/// callers need a null check before using Length or indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> detritusBits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_detritusBits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Rigidbody> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Rigidbody>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null stores zero and drops the native array reference. Assigning an array
			// stores that array's native pointer, so the native object then refers to the same
			// array the caller holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_detritusBits)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform deathExplosionOrigin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_deathExplosionOrigin));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_deathExplosionOrigin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector3 is copied in and out as a whole struct, relying on UnityEngine.Vector3 matching the
	/// native field's three-float layout. The getter returns a copy, so editing the copy does not
	/// change the native object until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 playerLastSeenPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_playerLastSeenPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_playerLastSeenPosition)) = value;
		}
	}

	/// <summary>
	/// Same struct-copy rules as playerLastSeenPosition. To change one component, read the value,
	/// modify the local copy and assign the whole Vector3 back.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_target));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag written in place. The native code sees a new value on its next read, because
	/// the managed side keeps no copy of it.
	/// </summary>
	public unsafe bool risingMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_risingMode));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_risingMode)) = value;
		}
	}

	public unsafe float lastLaserTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_lastLaserTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_lastLaserTime)) = value;
		}
	}

	/// <summary>
	/// The quaternion is stored as four floats and copied whole. Nothing here normalises it, so a
	/// written value is stored exactly as given.
	/// </summary>
	public unsafe Quaternion lastEyeRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_lastEyeRotation));
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(StoneGuard.NativeFieldInfoPtr_lastEyeRotation)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading a field, so the value comes from whichever
	/// implementation this object's native class provides.
	/// </summary>
	public override unsafe bool isPhysicsBased
	{
		[CallerCount(6)]
		get
		{
			// Called only for its null check on this wrapper. The result is discarded, and the
			// pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method chooses the implementation from this object's
			// native class. The null argument array matches a getter that takes no parameters. The
			// result comes back as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StoneGuard.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Checked before unboxing, so a failed call throws here and does not go on to unbox a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads the bool from the box's data area.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native implementation through the same virtual lookup as isPhysicsBased. The
	/// method returns nothing, so only the exception slot is inspected afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373497, XrefRangeEnd = 373541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StoneGuard.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the cached method pointer straight to il2cpp_runtime_invoke with no virtual lookup,
	/// unlike the overrides in this class. The named implementation runs as is, on this object,
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373541, XrefRangeEnd = 373546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StoneGuard.NativeMethodInfoPtr_shoot_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the Monster wrapper member and resolves through this object's native virtual
	/// table, so the call reaches the same implementation native callers would get for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373546, XrefRangeEnd = 373552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void creature_OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StoneGuard.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly like shoot. Calling it from managed code only runs the native body once, on
	/// demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373552, XrefRangeEnd = 373576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StoneGuard.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual lookup as in the other overrides. Invoking it from managed code runs the native body
	/// immediately, with whatever effects that body has on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373578, XrefRangeEnd = 373590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StoneGuard.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer,
	/// the pointer constructor wraps it, and only then is the native parameterless constructor
	/// invoked on it. Until that invoke returns, the native fields hold their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373590, XrefRangeEnd = 373594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoneGuard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StoneGuard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// A failure inside the native constructor is rethrown here as a managed exception, so the
		// C# constructor call itself throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. Order matters: the class pointer must be resolved
	/// and the class initialised before any field or method can be looked up against it.
	/// </summary>
	static StoneGuard()
	{
		// Resolves the native class by assembly and class name and keeps it in the per-type store.
		// The Il2CppType property and the parameterless constructor both read it from there.
		Il2CppClassPointerStore<StoneGuard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoneGuard");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is wrapped or created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr);
		// Field-info pointers are looked up by native field name, so each string must match the
		// native field exactly. Byte offsets are taken from these pointers later, on each property
		// access.
		StoneGuard.NativeFieldInfoPtr_raycastCheckOriginHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "raycastCheckOriginHeight");
		StoneGuard.NativeFieldInfoPtr_riseForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "riseForce");
		StoneGuard.NativeFieldInfoPtr_riseCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "riseCheckDistance");
		StoneGuard.NativeFieldInfoPtr_sinkForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "sinkForce");
		StoneGuard.NativeFieldInfoPtr_idealFloatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "idealFloatDistance");
		StoneGuard.NativeFieldInfoPtr_chaseForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "chaseForce");
		StoneGuard.NativeFieldInfoPtr_turnForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "turnForce");
		StoneGuard.NativeFieldInfoPtr_eyeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "eyeTransform");
		StoneGuard.NativeFieldInfoPtr_eyeTurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "eyeTurnSpeed");
		StoneGuard.NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "maxHeight");
		StoneGuard.NativeFieldInfoPtr_chaseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "chaseDistance");
		StoneGuard.NativeFieldInfoPtr_retreatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "retreatDistance");
		StoneGuard.NativeFieldInfoPtr_maxLaserDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "maxLaserDistance");
		StoneGuard.NativeFieldInfoPtr_laserCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "laserCooldownTime");
		StoneGuard.NativeFieldInfoPtr_laserTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "laserTransform");
		StoneGuard.NativeFieldInfoPtr_eyeRangeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "eyeRangeAngle");
		StoneGuard.NativeFieldInfoPtr_distanceToLastSeenUntilRisingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "distanceToLastSeenUntilRisingMode");
		StoneGuard.NativeFieldInfoPtr_laserImpactParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "laserImpactParticleSystem");
		StoneGuard.NativeFieldInfoPtr___animated_updateLaserLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "__animated_updateLaserLength");
		StoneGuard.NativeFieldInfoPtr___animated_bodyTurnSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "__animated_bodyTurnSpeedFactor");
		StoneGuard.NativeFieldInfoPtr___animated_eyeTurnSpeedFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "__animated_eyeTurnSpeedFactor");
		StoneGuard.NativeFieldInfoPtr___animated_chaseForceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "__animated_chaseForceFactor");
		StoneGuard.NativeFieldInfoPtr_detritusBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "detritusBits");
		StoneGuard.NativeFieldInfoPtr_deathExplosionOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "deathExplosionOrigin");
		StoneGuard.NativeFieldInfoPtr_playerLastSeenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "playerLastSeenPosition");
		StoneGuard.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "target");
		StoneGuard.NativeFieldInfoPtr_risingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "risingMode");
		StoneGuard.NativeFieldInfoPtr_lastLaserTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "lastLaserTime");
		StoneGuard.NativeFieldInfoPtr_lastEyeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, "lastEyeRotation");
		// Method-info pointers are looked up by metadata token rather than by name, each against
		// the class pointer resolved above.
		StoneGuard.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666682);
		StoneGuard.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666683);
		StoneGuard.NativeMethodInfoPtr_shoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666684);
		StoneGuard.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666685);
		StoneGuard.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666686);
		StoneGuard.NativeMethodInfoPtr_set_particleEmissionEnabled_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666687);
		StoneGuard.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666688);
		StoneGuard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneGuard>.NativeClassPtr, 100666689);
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards. The properties pass these to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_raycastCheckOriginHeight;

	private static readonly IntPtr NativeFieldInfoPtr_riseForce;

	private static readonly IntPtr NativeFieldInfoPtr_riseCheckDistance;

	private static readonly IntPtr NativeFieldInfoPtr_sinkForce;

	private static readonly IntPtr NativeFieldInfoPtr_idealFloatDistance;

	private static readonly IntPtr NativeFieldInfoPtr_chaseForce;

	private static readonly IntPtr NativeFieldInfoPtr_turnForce;

	/// <summary>
	/// Refers to an object-typed field, so its setter goes through the write barrier, not a raw
	/// store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eyeTransform;

	private static readonly IntPtr NativeFieldInfoPtr_eyeTurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxHeight;

	private static readonly IntPtr NativeFieldInfoPtr_chaseDistance;

	private static readonly IntPtr NativeFieldInfoPtr_retreatDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxLaserDistance;

	private static readonly IntPtr NativeFieldInfoPtr_laserCooldownTime;

	private static readonly IntPtr NativeFieldInfoPtr_laserTransform;

	private static readonly IntPtr NativeFieldInfoPtr_eyeRangeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_distanceToLastSeenUntilRisingMode;

	private static readonly IntPtr NativeFieldInfoPtr_laserImpactParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr___animated_updateLaserLength;

	private static readonly IntPtr NativeFieldInfoPtr___animated_bodyTurnSpeedFactor;

	private static readonly IntPtr NativeFieldInfoPtr___animated_eyeTurnSpeedFactor;

	private static readonly IntPtr NativeFieldInfoPtr___animated_chaseForceFactor;

	/// <summary>
	/// Refers to the array-typed field, which is also stored through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_detritusBits;

	private static readonly IntPtr NativeFieldInfoPtr_deathExplosionOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_playerLastSeenPosition;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_risingMode;

	private static readonly IntPtr NativeFieldInfoPtr_lastLaserTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastEyeRotation;

	/// <summary>
	/// Method-info pointers used by the invoke wrappers. For the overrides, the stored pointer
	/// serves as a key into this object's native virtual table, not as the method that finally
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Invoked as stored, with no virtual lookup; the same holds for the LateUpdate pointer below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_shoot_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_particleEmissionEnabled_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, after il2cpp_object_new has allocated the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
