/*
 * Gives managed code read and write access to the fields of a native IL2CPP Foxgod object, with
 * each property working directly on that object's memory. Each accessor gets the field's byte
 * offset by passing a static field-info pointer to il2cpp_field_get_offset, adds the offset to the
 * object's native address, and reads or writes through the resulting pointer. Value fields (floats
 * and one FMOD event struct) are copied in and out as raw bytes. Reference fields are wrapped in a
 * new managed object on read, or returned as null when the slot is zero, and are stored through
 * the GC write barrier. None of these properties keeps a managed copy, so a get always returns the
 * current native value and a set takes effect at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class Foxgod : NavigatingMonster
{
	/// <summary>
	/// Returns the runtime Type of the native Foxgod class, hiding the base class member of the
	/// same name; the attribute points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer held in Il2CppClassPointerStore<Foxgod> is turned into a type
			// handle and then into a Type object; nothing is cached, so both calls run on every
			// read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Foxgod>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object whose address is handed to the base class; every property
	/// below dereferences that address, so it must point at a live Foxgod instance.
	/// </summary>
	public Foxgod(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float fields are reached by adding an offset to the object's address: for an object at
	/// 0x1000 and a field offset of 0x58, the getter reads the four bytes at 0x1058 as a float.
	/// </summary>
	public unsafe float minActDistance
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a null wrapper instead of returning zero, so
			// this read never uses address zero as a base.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_minActDistance));
		}
		// A plain float holds no managed reference, so the value is written straight into memory
		// with no write barrier and with no range check.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_minActDistance)) = value;
		}
	}

	/// <summary>
	/// The offset is looked up again on every access instead of being stored, so each get or set on
	/// this property makes one native call for the lookup.
	/// </summary>
	public unsafe float maxZoomSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_maxZoomSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_maxZoomSpeed)) = value;
		}
	}

	/// <summary>
	/// This is a separate field from maxZoomSpeed, and each setter writes only its own slot, so
	/// nothing here keeps the two in any order relative to each other.
	/// </summary>
	public unsafe float minZoomSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_minZoomSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_minZoomSpeed)) = value;
		}
	}

	/// <summary>
	/// The setter stores whatever float it is given, so negative, infinite and NaN values reach the
	/// native field unchanged.
	/// </summary>
	public unsafe float zoomTargetDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_zoomTargetDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_zoomTargetDistance)) = value;
		}
	}

	/// <summary>
	/// This field and distanceForLongestAttackDelay are written independently, so changing one
	/// leaves the other as it was.
	/// </summary>
	public unsafe float distanceForShortestAttackDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_distanceForShortestAttackDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_distanceForShortestAttackDelay)) = value;
		}
	}

	public unsafe float distanceForLongestAttackDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_distanceForLongestAttackDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_distanceForLongestAttackDelay)) = value;
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the other float fields, at its own offset given by
	/// NativeFieldInfoPtr_longestAttackDelay.
	/// </summary>
	public unsafe float longestAttackDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_longestAttackDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_longestAttackDelay)) = value;
		}
	}

	/// <summary>
	/// A get returns the value stored in native memory at that moment, so a value written elsewhere
	/// is visible on the next read with no refresh step.
	/// </summary>
	public unsafe float nearFarAttacksetThreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_nearFarAttacksetThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_nearFarAttacksetThreshold)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a raw float; these accessors apply no clamp to any range.
	/// </summary>
	public unsafe float normalizedHPForMaxTurnSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_normalizedHPForMaxTurnSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_normalizedHPForMaxTurnSpeed)) = value;
		}
	}

	/// <summary>
	/// slowestTurning and fastestTurning live in two separate slots, and each setter writes only
	/// its own.
	/// </summary>
	public unsafe float slowestTurning
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_slowestTurning));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_slowestTurning)) = value;
		}
	}

	public unsafe float fastestTurning
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_fastestTurning));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_fastestTurning)) = value;
		}
	}

	/// <summary>
	/// Like every float property here, it reads and writes four bytes at the offset resolved from
	/// its own field-info pointer.
	/// </summary>
	public unsafe float thresholdForGlovesOff
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_thresholdForGlovesOff));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_thresholdForGlovesOff)) = value;
		}
	}

	/// <summary>
	/// Assigning this property overwrites the native value at once; there is no deferred or batched
	/// write.
	/// </summary>
	public unsafe float glovesOnMinTimeForNextAttack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_glovesOnMinTimeForNextAttack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_glovesOnMinTimeForNextAttack)) = value;
		}
	}

	/// <summary>
	/// Stores the value as given, with no clamp to any range.
	/// </summary>
	public unsafe float maxAnimatorSlowdownAmount
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_maxAnimatorSlowdownAmount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_maxAnimatorSlowdownAmount)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer, and the getter wraps that pointer in a new
	/// managed object each time, so two reads return distinct wrapper instances over the same
	/// native object.
	/// </summary>
	public unsafe Transform arenaCenter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_arenaCenter));
			Transform result;
			// A zero slot means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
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
			// The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, turns a
			// null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_arenaCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float arenaRadius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_arenaRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_arenaRadius)) = value;
		}
	}

	/// <summary>
	/// The returned array wrapper sits over the native array itself, so writing an element through
	/// it changes the native array, while assigning this property swaps in a different array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> swordImpactParticleSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_swordImpactParticleSystem));
			Il2CppReferenceArray<ParticleSystem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			// Uses the same barrier-protected store as the other reference fields; assigning null
			// clears the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_swordImpactParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event reference is an unmanaged struct copied by value, so editing the returned copy
	/// changes nothing natively until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe FMODUnity.EventReference finalDeathSFX
	{
		get
		{
			// The whole struct is read in a single copy from the field offset; it holds no managed
			// reference that would need the GC barrier.
			return *(FMODUnity.EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_finalDeathSFX));
		}
		set
		{
			*(FMODUnity.EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_finalDeathSFX)) = value;
		}
	}

	/// <summary>
	/// phasechangeCamZone1 and phasechangeCamZone2 are separate slots, and setting one leaves the
	/// other as it was.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger phasechangeCamZone1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phasechangeCamZone1));
			CameraPositionOverrideTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phasechangeCamZone1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraPositionOverrideTrigger phasechangeCamZone2
	{
		get
		{
			// Reads with the same zero check as the other reference fields, so an empty slot comes
			// back as null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phasechangeCamZone2));
			CameraPositionOverrideTrigger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phasechangeCamZone2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sword root fields hold GameObject references; a read returns null when the slot is empty
	/// and otherwise wraps the current pointer.
	/// </summary>
	public unsafe GameObject phase1SwordRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase1SwordRoot));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase1SwordRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This slot is independent of phase1SwordRoot, and each setter writes only its own field.
	/// </summary>
	public unsafe GameObject phase2SwordRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2SwordRoot));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2SwordRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored native pointer in a new managed wrapper; it does not make a new
	/// material.
	/// </summary>
	public unsafe Material phase2Mat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2Mat));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2Mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no renderer is stored, so callers must check before using the result.
	/// </summary>
	public unsafe SkinnedMeshRenderer foxBodyMeshRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_foxBodyMeshRenderer));
			SkinnedMeshRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SkinnedMeshRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_foxBodyMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array reference can itself be null, and it is checked for zero before being wrapped, the
	/// same way as swordImpactParticleSystem.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> phase2OnlyGOs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2OnlyGOs));
			Il2CppReferenceArray<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2OnlyGOs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is typed as an Animator, and any Animator wrapper, or null, can be stored through
	/// the barrier-protected setter.
	/// </summary>
	public unsafe Animator phase2Edges
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2Edges));
			Animator result;
			if (intPtr == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_phase2Edges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-to-zero rule as arenaCenter: reading an empty slot gives null, and
	/// assigning null clears it.
	/// </summary>
	public unsafe Transform muzzletransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_muzzletransform));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_muzzletransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a raw float; the value is written exactly as given, with no clamp.
	/// </summary>
	public unsafe float bulletMaxAimDeflection
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_bulletMaxAimDeflection));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_bulletMaxAimDeflection)) = value;
		}
	}

	/// <summary>
	/// Read and written as four bytes at its own offset, independent of bulletMaxAimDeflection.
	/// </summary>
	public unsafe float bulletVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_bulletVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_bulletVelocity)) = value;
		}
	}

	/// <summary>
	/// The last reference field reads with the same zero check, and on write the barrier keeps the
	/// collector aware of the stored ParticleSystem.
	/// </summary>
	public unsafe ParticleSystem muzzleParticleSystem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_muzzleParticleSystem));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_muzzleParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
