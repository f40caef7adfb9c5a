/*
 * Exposes fields of a native IL2CPP Spidertank object as managed properties on a wrapper that
 * holds only the object's native pointer. Every accessor takes the object's native address, adds
 * the byte offset of one field found through its NativeFieldInfoPtr_ handle, and reads or writes
 * memory at that spot. Float properties move four bytes in place. Reference properties turn a zero
 * pointer into null and any other pointer into a new managed wrapper, and their setters store
 * through the GC write barrier. None of the accessors cache anything, so a value changed on the
 * native side shows up at the next read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using FMODUnity;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Spidertank : NavigatingMonster
{
	/// <summary>
	/// Binds this wrapper to an already existing native object; the body adds no work, and the
	/// pointer goes straight to the base wrapper.
	/// </summary>
	public Spidertank(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The new modifier hides the base class's Il2CppType, so through a Spidertank reference this
	/// returns the Spidertank type rather than the base type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Walks from the class pointer stored for Spidertank to its native type, then to a
			// managed Il2CppSystem.Type built from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spidertank>.NativeClassPtr));
		}
	}

	public unsafe float locomotionZoneRadius
	{
		get
		{
			// The address is computed in bytes, which is why the pointer is cast to byte* before
			// adding the offset: an object at 0x1000 whose field offset is 0x2C is read at 0x102C.
			// The offset is fetched again on every access.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_locomotionZoneRadius));
		}
		// A float holds no object reference, so the setter writes straight to memory without a GC
		// write barrier.
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_locomotionZoneRadius)) = value;
		}
	}

	public unsafe float returnHomeRadius
	{
		get
		{
			// Same offset pattern as above. No range, sign or NaN check is made, so whatever float
			// is stored natively is returned unchanged.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_returnHomeRadius));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_returnHomeRadius)) = value;
		}
	}

	public unsafe float locomotionParamMinimum
	{
		get
		{
			// A plain read of the current native value; each call goes back to the native object,
			// so back-to-back reads can differ if native code writes between them.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_locomotionParamMinimum));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_locomotionParamMinimum)) = value;
		}
	}

	public unsafe float strafeSwapDuration
	{
		get
		{
			// Read in place like the other float fields; the wrapper adds no unit conversion, so
			// the value is in whatever units the native code uses.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_strafeSwapDuration));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_strafeSwapDuration)) = value;
		}
	}

	public unsafe float forwardLinearDotThreshold
	{
		get
		{
			// The getter and setter resolve the same offset, so a value written here is the value
			// the next read returns unless native code changes it in between.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_forwardLinearDotThreshold));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_forwardLinearDotThreshold)) = value;
		}
	}

	public unsafe float behindLinearDotThreshold
	{
		get
		{
			// Same in-place float access; the setter accepts any float, including values outside
			// the range its partner threshold uses.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_behindLinearDotThreshold));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_behindLinearDotThreshold)) = value;
		}
	}

	public unsafe float closeRangeThreshold
	{
		get
		{
			// Four bytes read at object address plus field offset; nothing here ties this field to
			// any other.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_closeRangeThreshold));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_closeRangeThreshold)) = value;
		}
	}

	public unsafe float armTrackingBlendSpeed
	{
		get
		{
			// Plain float field access with no clamping on read or write.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_armTrackingBlendSpeed));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_armTrackingBlendSpeed)) = value;
		}
	}

	public unsafe float minTimeBetweenActionRerolls
	{
		get
		{
			// Read in place; a value written through the setter takes effect natively at once,
			// since nothing is buffered.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_minTimeBetweenActionRerolls));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_minTimeBetweenActionRerolls)) = value;
		}
	}

	public unsafe float weakPointFoxDistanceThreshold
	{
		get
		{
			// Same pattern as the other float fields, resolved by its own field handle.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_weakPointFoxDistanceThreshold));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_weakPointFoxDistanceThreshold)) = value;
		}
	}

	public unsafe Transform weakPointTransform
	{
		get
		{
			// Reads the raw reference stored in the field; IntPtr is pointer-sized, so this is
			// correct on both 32-bit and 64-bit runtimes.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_weakPointTransform));
			Transform result;
			// A zero pointer means the native field is empty, and it is returned as null rather
			// than as a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper object around the same native pointer, so two
				// reads give two distinct managed objects.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; a raw pointer write would bypass that
			// bookkeeping. The value goes through Il2CppObjectBaseToPtr, not the NotNull variant
			// used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_weakPointTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> eyeRenderers
	{
		get
		{
			// The field holds a reference to a native array, read as a pointer like any other
			// reference field.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeRenderers));
			Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built around the stored array pointer; the array's length and
				// elements come from the native array, not from this property.
				result = new Il2CppReferenceArray<MeshRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference as a whole, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float eyeBrightness_sleeping
	{
		get
		{
			// Float read in place like the movement fields above.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_sleeping));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_sleeping)) = value;
		}
	}

	public unsafe float eyeBrightness_normal
	{
		get
		{
			// Same in-place float access, resolved through its own field handle.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_normal));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_normal)) = value;
		}
	}

	public unsafe float eyeBrightness_gunCharged
	{
		get
		{
			// Plain float read; this property does not touch eyeRenderers or any renderer.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_gunCharged));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_gunCharged)) = value;
		}
	}

	public unsafe float eyeBrightness_gunFired
	{
		get
		{
			// Same pattern; nothing here relates this value to the other eyeBrightness_ fields.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_gunFired));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_gunFired)) = value;
		}
	}

	public unsafe float eyeBrightness_freem
	{
		get
		{
			// In-place float read, with the name kept exactly as the field handle spells it.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_freem));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_eyeBrightness_freem)) = value;
		}
	}

	public unsafe float maxHeadturnSpeed
	{
		get
		{
			// Read directly from native memory with no clamping.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_maxHeadturnSpeed));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_maxHeadturnSpeed)) = value;
		}
	}

	public unsafe float maxHeadTurnAngle
	{
		get
		{
			// Same pattern; the value carries no unit conversion in this wrapper.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_maxHeadTurnAngle));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_maxHeadTurnAngle)) = value;
		}
	}

	public unsafe Transform headTransform
	{
		get
		{
			// Same reference pattern as weakPointTransform, using the headTransform field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_headTransform));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Transform wrapper per read, around the shared native pointer.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like every reference setter in this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_headTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RaycastProjectile gunProjectile
	{
		get
		{
			// Reads the pointer to the referenced projectile object.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunProjectile));
			RaycastProjectile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as RaycastProjectile; the wrapper type follows the declared field type
				// and is not checked at run time here.
				result = new RaycastProjectile(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores only the reference; the projectile object itself is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform gunMuzzle
	{
		get
		{
			// Same null-or-wrapper read as the other Transform properties.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunMuzzle));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunMuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationScrubber gunChargeupScrubber
	{
		get
		{
			// Zero pointer gives null; otherwise a new AnimationScrubber wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunChargeupScrubber));
			AnimationScrubber result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationScrubber(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunChargeupScrubber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float gunModeDuration
	{
		get
		{
			// Float read in place, like the movement fields.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunModeDuration));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunModeDuration)) = value;
		}
	}

	public unsafe float projectileVelocity
	{
		get
		{
			// Same in-place float access.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_projectileVelocity));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_projectileVelocity)) = value;
		}
	}

	public unsafe float gunSpinupTime
	{
		get
		{
			// Same pattern; nothing here ties this value to gunModeDuration.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunSpinupTime));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunSpinupTime)) = value;
		}
	}

	public unsafe float gunCooldownDuration
	{
		get
		{
			// Plain float read at its own field offset.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunCooldownDuration));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunCooldownDuration)) = value;
		}
	}

	public unsafe float bulletScatterFactor
	{
		get
		{
			// Read without clamping, so any stored float is returned unchanged.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_bulletScatterFactor));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_bulletScatterFactor)) = value;
		}
	}

	public unsafe float gunTurnThreshold
	{
		get
		{
			// Same in-place float pattern.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunTurnThreshold));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunTurnThreshold)) = value;
		}
	}

	public unsafe Collider headColliderForProjectileIgnore
	{
		get
		{
			// Reads the reference to a Collider object.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_headColliderForProjectileIgnore));
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Collider wrapper around the stored pointer; the collider's state is read
				// natively when the wrapper is used.
				result = new Collider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered reference store, like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_headColliderForProjectileIgnore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem gunParticleSystem
	{
		get
		{
			// Same null-or-wrapper read for a ParticleSystem reference.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunParticleSystem));
			ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the reference; the particle system is not started or stopped by this
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody missilePrefab
	{
		get
		{
			// The field holds a reference typed as Rigidbody.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_missilePrefab));
			Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a Rigidbody; this getter creates no new native object.
				result = new Rigidbody(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, closing the same pattern used by
			// every reference property here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_missilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
