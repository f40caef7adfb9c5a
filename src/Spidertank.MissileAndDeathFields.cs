/*
 * Exposes a set of Spidertank's native IL2CPP instance fields as managed properties: missile
 * launch settings, timing values, camera trigger zones, a light, a renderer, a particle system,
 * death-sequence objects and FMOD sound references. Every accessor finds its field the same way.
 * It takes this wrapper's native object pointer, adds the byte offset that il2cpp_field_get_offset
 * reports for the matching NativeFieldInfoPtr_ handle, and reads or writes at that address.
 * Object-typed properties wrap a non-zero pointer in a fresh managed wrapper on each read and
 * store through the GC write barrier. Float and EventReference properties copy the value straight
 * in or out of native memory. No accessor caches anything, so each call sees the field's current
 * native contents.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Spidertank : NavigatingMonster
{
	/// <summary>
	/// Every object-typed property below repeats this getter and setter pattern with only the
	/// wrapper type and field handle changed, so a change to how wrappers are built or stored must
	/// be made in each copy.
	/// </summary>
	public unsafe Transform missileMuzzleTransform
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The field address is the object pointer plus the reported offset, read as one
			// pointer-sized slot. For example, an object at 0x1000 with an offset of 0x18 has its
			// slot read at 0x1018, which is 8 bytes on a 64-bit process.
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileMuzzleTransform))).ToPointer();
			object result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (!(val == IntPtr.Zero))
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects. Don't rely on reference equality between them.
				Il2CppObjectBase val2 = new Transform(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			// The object-typed local only holds either the new Transform wrapper or null, so this
			// cast cannot fail.
			return (Transform)result;
		}
		set
		{
			// The owning object's pointer serves both as the base for the field address and as the
			// object argument to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the IL2CPP collector is told about the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
			// left to that helper rather than checked here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileMuzzleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field. The float is read and written directly at the field address,
	/// with no wrapper, no null check and no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe float missileLaunchVelocity
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileLaunchVelocity))).ToPointer();
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileLaunchVelocity))).ToPointer() = value;
		}
	}

	/// <summary>
	/// The accessor code is identical to missileLaunchVelocity; only the field handle differs.
	/// </summary>
	public unsafe float missileLaunchSpreadFactor
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileLaunchSpreadFactor))).ToPointer();
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileLaunchSpreadFactor))).ToPointer() = value;
		}
	}

	/// <summary>
	/// The wrapper is always a plain Creature, even when the native object is of a derived type, so
	/// derived members need a further interop cast.
	/// </summary>
	public unsafe Creature addPrefab
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPrefab))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Creature(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Creature)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper views the same native array the field points to. Writing an element
	/// through it changes what the field refers to without calling the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> optionTransforms
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTransforms))).ToPointer();
			object result;
			// A zero pointer yields null rather than an empty array, so check for null before
			// reading Length or indexing.
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Il2CppReferenceArray<Transform>(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<Transform>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a raw float store. Nothing here clamps or validates it, so negative or NaN values
	/// reach the native field unchanged.
	/// </summary>
	public unsafe float addDeployRadius
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addDeployRadius))).ToPointer();
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addDeployRadius))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same direct float access as the other timing values. Any range rules for this cooldown are
	/// enforced elsewhere, if at all, not in this accessor.
	/// </summary>
	public unsafe float freemCooldown
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freemCooldown))).ToPointer();
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freemCooldown))).ToPointer() = value;
		}
	}

	/// <summary>
	/// This is another unvalidated float read and written straight at its offset.
	/// </summary>
	public unsafe float deployGraceTimeBeforeFreem
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deployGraceTimeBeforeFreem))).ToPointer();
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deployGraceTimeBeforeFreem))).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter wraps the pointer as Freemlaser, the declared field type, and gives null when the
	/// field is empty.
	/// </summary>
	public unsafe Freemlaser freemlaser
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freemlaser))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Freemlaser(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Freemlaser)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freemlaser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is one of three CameraPositionOverrideTrigger fields in this file. Each has its own
	/// handle, so assigning one never alters the others.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger fightCameraZone
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightCameraZone))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new CameraPositionOverrideTrigger(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (CameraPositionOverrideTrigger)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightCameraZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is distinct from fightCameraZone even though both hold the same trigger type. A
	/// swapped handle here would silently exchange which zone each property returns.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger fightCameraZone_playerIsBehind
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightCameraZone_playerIsBehind))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new CameraPositionOverrideTrigger(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (CameraPositionOverrideTrigger)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightCameraZone_playerIsBehind), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float is stored directly. Its units are whatever the consuming code assumes, since
	/// nothing here converts the value.
	/// </summary>
	public unsafe float secondsBeforeCameraZone
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsBeforeCameraZone))).ToPointer();
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsBeforeCameraZone))).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter wraps the pointer as a UnityEngine Light. Setting null goes through the same
	/// barrier path as any other reference.
	/// </summary>
	public unsafe Light interiorLight
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLight))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Light(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Light)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the pointer as the base Renderer type, so a native subclass instance is
	/// still exposed only through Renderer's members.
	/// </summary>
	public unsafe Renderer spidertankGlowRenderer
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spidertankGlowRenderer))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Renderer(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Renderer)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spidertankGlowRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads build a new ParticleSystem wrapper each time, so cache the result locally when calling
	/// it repeatedly in one frame.
	/// </summary>
	public unsafe ParticleSystem slamParticleSystem
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slamParticleSystem))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new ParticleSystem(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (ParticleSystem)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slamParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an ordinary Transform field with the same null-on-zero getter and barrier setter as
	/// missileMuzzleTransform.
	/// </summary>
	public unsafe Transform hack__skeletonRootTransform
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hack__skeletonRootTransform))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Transform(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hack__skeletonRootTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the third camera trigger field, read and written independently of the two fight
	/// zones.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger deathCamZone
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathCamZone))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new CameraPositionOverrideTrigger(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (CameraPositionOverrideTrigger)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathCamZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the pointer as a plain GameObject, and null means the field is unassigned.
	/// </summary>
	public unsafe GameObject spidertankDeathEffect
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spidertankDeathEffect))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new GameObject(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spidertankDeathEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is an array of SpidertankExplosion references. As with optionTransforms, element
	/// writes through the returned wrapper go straight to the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpidertankExplosion> deathExplosionPrefabs
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathExplosionPrefabs))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Il2CppReferenceArray<SpidertankExplosion>(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<SpidertankExplosion>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathExplosionPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the pointer as a GameObject through the same null-checked pattern.
	/// </summary>
	public unsafe GameObject postDeathCutsceneDebrisRoot
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postDeathCutsceneDebrisRoot))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new GameObject(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postDeathCutsceneDebrisRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a Transform reference with a fresh wrapper per read.
	/// </summary>
	public unsafe Transform postDeathFoxMagnetizeTransform
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postDeathFoxMagnetizeTransform))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Transform(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postDeathFoxMagnetizeTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the pointer as a Transform even though the name suggests an object. The
	/// field's declared type is what the wrapper uses.
	/// </summary>
	public unsafe Transform vaultKeyObject
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vaultKeyObject))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Transform(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vaultKeyObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The accessor code is identical to vaultKeyObject apart from the field handle.
	/// </summary>
	public unsafe Transform vaultKeySkyTransform
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vaultKeySkyTransform))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new Transform(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vaultKeySkyTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the pointer as a GameObject, and null is returned for an empty slot.
	/// </summary>
	public unsafe GameObject physicsObjectsRoot
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsObjectsRoot))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new GameObject(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsObjectsRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EventReference is a struct, so the getter returns a copy. Changing a member of the returned
	/// value leaves the native field untouched until the whole value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe EventReference gunFireSFX
	{
		get
		{
			return *(EventReference*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunFireSFX))).ToPointer();
		}
		// The setter overwrites the whole struct at the field address in one raw store.
		set
		{
			*(EventReference*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunFireSFX))).ToPointer() = value;
		}
	}

	public unsafe EventReference missileFireSFX
	{
		get
		{
			return *(EventReference*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileFireSFX))).ToPointer();
		}
		set
		{
			*(EventReference*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileFireSFX))).ToPointer() = value;
		}
	}

	/// <summary>
	/// This is an object reference to an FMOD StudioEventEmitter component. Unlike the
	/// EventReference fields, it is wrapped and written through the barrier.
	/// </summary>
	public unsafe StudioEventEmitter movementSFXEmitter
	{
		get
		{
			IntPtr val = default(IntPtr);
			val = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSFXEmitter))).ToPointer();
			object result;
			if (!(val == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = new StudioEventEmitter(val);
				result = val2;
			}
			else
			{
				result = null;
			}
			return (StudioEventEmitter)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSFXEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same copy-in, copy-out struct semantics as gunFireSFX apply here.
	/// </summary>
	public unsafe EventReference bossMusic
	{
		get
		{
			return *(EventReference*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossMusic))).ToPointer();
		}
		set
		{
			*(EventReference*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossMusic))).ToPointer() = value;
		}
	}
}
