/*
 * Exposes a native IL2CPP MetersHUD component to managed code by reading and writing its fields at
 * offsets resolved at runtime, and by forwarding calls to its native methods. The static
 * constructor resolves the native class pointer first, then a handle for each field and method,
 * and every accessor and method wrapper later depends on those handles. Float fields are read and
 * written as raw memory at the object's address plus the field offset. Reference fields are read
 * as pointers and wrapped in new managed objects, and they are written through the runtime's GC
 * write barrier. Awake, Update and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own: every property reads or writes native memory, so
/// wrappers built from the same pointer see the same values.
/// </summary>
public class MetersHUD : MonoBehaviour
{
	/// <summary>
	/// Field handle for shakeIntensityScaler. Like every NativeFieldInfoPtr_ field, it stays zero
	/// until the static constructor fills it, and il2cpp_field_get_offset turns it into a byte
	/// offset into the native object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shakeIntensityScaler;

	private static readonly nint NativeFieldInfoPtr_healthBackingImage;

	private static readonly nint NativeFieldInfoPtr_staminaBackingImage;

	private static readonly nint NativeFieldInfoPtr_manaBackingImage;

	private static readonly nint NativeFieldInfoPtr_healthMeterImage;

	private static readonly nint NativeFieldInfoPtr_staminaMeterImage;

	private static readonly nint NativeFieldInfoPtr_manaMeterImage;

	private static readonly nint NativeFieldInfoPtr_mpRechargeParticleSystem;

	private static readonly nint NativeFieldInfoPtr_healthFlasher;

	private static readonly nint NativeFieldInfoPtr_staminaFlasher;

	private static readonly nint NativeFieldInfoPtr_healthRechargeParticleSystem;

	/// <summary>
	/// Handles for three float tuning values. Each name must match the native field's spelling
	/// exactly, because the static constructor looks each field up by that string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hpRechageDisplayRate;

	private static readonly nint NativeFieldInfoPtr_hpDrainDisplayRate;

	private static readonly nint NativeFieldInfoPtr_hpDrainHoldTime;

	private static readonly nint NativeFieldInfoPtr_healthMeterHeroGlow;

	private static readonly nint NativeFieldInfoPtr_staminaMeterHeroGlow;

	private static readonly nint NativeFieldInfoPtr_manaMeterHeroGlow;

	private static readonly nint NativeFieldInfoPtr_redBarSprite;

	private static readonly nint NativeFieldInfoPtr_greenBarSprite;

	private static readonly nint NativeFieldInfoPtr_blueBarSprite;

	private static readonly nint NativeFieldInfoPtr_greyBarSprite;

	/// <summary>
	/// Handles for four float sizing values; this wrapper only reads and writes them and never
	/// combines them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_meterImageHeightAtZero;

	private static readonly nint NativeFieldInfoPtr_meterImageHeightPerUnit;

	private static readonly nint NativeFieldInfoPtr_backingImageHeightAtZero;

	private static readonly nint NativeFieldInfoPtr_backingImageHeightPerUnit;

	private static readonly nint NativeFieldInfoPtr_showManaStateVariable;

	private static readonly nint NativeFieldInfoPtr_heartPips;

	private static readonly nint NativeFieldInfoPtr_staminaPips;

	private static readonly nint NativeFieldInfoPtr_simpleSPText;

	private static readonly nint NativeFieldInfoPtr_simpleSPTextBacking;

	private static readonly nint NativeFieldInfoPtr_flashingElements;

	/// <summary>
	/// Handles for the displayed meter values and their timers, which the accessors below expose as
	/// plain floats with no clamping or range check.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_displayedHP;

	private static readonly nint NativeFieldInfoPtr_displayedSP;

	private static readonly nint NativeFieldInfoPtr_displayedMP;

	private static readonly nint NativeFieldInfoPtr_displayedHPTimer;

	private static readonly nint NativeFieldInfoPtr_displayedSPTimer;

	/// <summary>
	/// Handles for two struct-typed fields. Unlike the others, these get only a getter, which boxes
	/// the struct rather than reading a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cachedHealthRechargeParticleSystemEmitter;

	private static readonly nint NativeFieldInfoPtr_cachedManaRechargeParticleSystemEmitter;

	/// <summary>
	/// Handles for the three native methods wrapped at the end of the class, resolved by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float properties follow one pattern: compute the field's address from the object pointer and
	/// the resolved offset, then load or store four bytes directly. No write barrier is needed
	/// because a float holds no object reference.
	/// </summary>
	public float shakeIntensityScaler
	{
		get
		{
			unsafe
			{
				// The offset from il2cpp_field_get_offset is cast to int and added to the byte
				// pointer; it is fetched again on every get rather than kept.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeIntensityScaler));
			}
		}
		// Any float is stored as given, including NaN or negative values; nothing here validates
		// it.
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeIntensityScaler)) = value;
			}
		}
	}

	/// <summary>
	/// Reference properties share one pattern: the getter reads a pointer-sized slot and wraps it,
	/// and the setter stores a new pointer through the GC write barrier.
	/// </summary>
	public Image healthBackingImage
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthBackingImage));
				// A zero slot maps to null. Any other value becomes a new Image wrapper on every
				// read, so two reads of the same field return different managed objects for the
				// same native one.
				return (nativePointer == 0) ? null : new Image(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				// The object's address is fetched once, so the same value serves both as the owner
				// passed to the barrier and as the base of the field address.
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// native garbage collector record the new reference. value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthBackingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image staminaBackingImage
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBackingImage));
				return (nativePointer == 0) ? null : new Image(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBackingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image manaBackingImage
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaBackingImage));
				return (nativePointer == 0) ? null : new Image(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaBackingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// healthMeterImage and the two meter images after it are read and written the same way as the
	/// backing images; only the field handle differs.
	/// </summary>
	public Image healthMeterImage
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMeterImage));
				return (nativePointer == 0) ? null : new Image(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMeterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image staminaMeterImage
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMeterImage));
				return (nativePointer == 0) ? null : new Image(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMeterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image manaMeterImage
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaMeterImage));
				return (nativePointer == 0) ? null : new Image(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaMeterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern with a ParticleSystem wrapper. The getter checks only that the slot is nonzero,
	/// not that the native object is still alive.
	/// </summary>
	public ParticleSystem mpRechargeParticleSystem
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeParticleSystem));
				return (nativePointer == 0) ? null : new ParticleSystem(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// healthFlasher is a GameObject while staminaFlasher below is an Animator, so the two flashers
	/// are reached through different APIs.
	/// </summary>
	public GameObject healthFlasher
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthFlasher));
				return (nativePointer == 0) ? null : new GameObject(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthFlasher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The Animator wrapper is built straight from the stored pointer; no type check happens here,
	/// so a nonzero slot is taken to hold an Animator.
	/// </summary>
	public Animator staminaFlasher
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaFlasher));
				return (nativePointer == 0) ? null : new Animator(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaFlasher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public ParticleSystem healthRechargeParticleSystem
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthRechargeParticleSystem));
				return (nativePointer == 0) ? null : new ParticleSystem(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthRechargeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Float accessors for two display rates and a hold time. They read and write the native fields
	/// directly, so a write here is visible to any native code that reads the field afterwards.
	/// </summary>
	public float hpRechageDisplayRate
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRechageDisplayRate));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRechageDisplayRate)) = value;
			}
		}
	}

	public float hpDrainDisplayRate
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDrainDisplayRate));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDrainDisplayRate)) = value;
			}
		}
	}

	public float hpDrainHoldTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDrainHoldTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDrainHoldTime)) = value;
			}
		}
	}

	/// <summary>
	/// The three hero-glow fields hold GameObjects. Each getter wraps its slot independently, so
	/// reading all three makes three separate wrappers.
	/// </summary>
	public GameObject healthMeterHeroGlow
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMeterHeroGlow));
				return (nativePointer == 0) ? null : new GameObject(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMeterHeroGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject staminaMeterHeroGlow
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMeterHeroGlow));
				return (nativePointer == 0) ? null : new GameObject(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMeterHeroGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject manaMeterHeroGlow
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaMeterHeroGlow));
				return (nativePointer == 0) ? null : new GameObject(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaMeterHeroGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The four bar sprites are stored references only. The setter writes the field and calls
	/// nothing that would refresh an image.
	/// </summary>
	public Sprite redBarSprite
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redBarSprite));
				return (nativePointer == 0) ? null : new Sprite(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redBarSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Sprite greenBarSprite
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenBarSprite));
				return (nativePointer == 0) ? null : new Sprite(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenBarSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Sprite blueBarSprite
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueBarSprite));
				return (nativePointer == 0) ? null : new Sprite(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueBarSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Sprite greyBarSprite
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyBarSprite));
				return (nativePointer == 0) ? null : new Sprite(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyBarSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// meterImageHeightAtZero and the related floats below are plain data here; the accessors
	/// neither combine nor clamp them.
	/// </summary>
	public float meterImageHeightAtZero
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meterImageHeightAtZero));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meterImageHeightAtZero)) = value;
			}
		}
	}

	public float meterImageHeightPerUnit
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meterImageHeightPerUnit));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meterImageHeightPerUnit)) = value;
			}
		}
	}

	/// <summary>
	/// The backing-image height values are separate native fields from the meter-image ones above,
	/// so writing one pair leaves the other unchanged.
	/// </summary>
	public float backingImageHeightAtZero
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingImageHeightAtZero));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingImageHeightAtZero)) = value;
			}
		}
	}

	public float backingImageHeightPerUnit
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingImageHeightPerUnit));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backingImageHeightPerUnit)) = value;
			}
		}
	}

	/// <summary>
	/// StateVariable is wrapped the same way as the Unity types; a zero slot yields null, so
	/// callers must check before use.
	/// </summary>
	public StateVariable showManaStateVariable
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showManaStateVariable));
				return (nativePointer == 0) ? null : new StateVariable(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showManaStateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Array fields return an Il2CppReferenceArray built over the stored native array pointer. The
	/// setter replaces the whole array reference, and a missing array reads back as null rather
	/// than as an empty array.
	/// </summary>
	public Il2CppReferenceArray<Image> heartPips
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartPips));
				return (nativePointer == 0) ? null : new Il2CppReferenceArray<Image>(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartPips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// staminaPips uses the same array pattern as heartPips; the two arrays are independent fields,
	/// and nothing here ties their lengths together.
	/// </summary>
	public Il2CppReferenceArray<Image> staminaPips
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaPips));
				return (nativePointer == 0) ? null : new Il2CppReferenceArray<Image>(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaPips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Text simpleSPText
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleSPText));
				return (nativePointer == 0) ? null : new Text(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleSPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Text simpleSPTextBacking
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleSPTextBacking));
				return (nativePointer == 0) ? null : new Text(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleSPTextBacking)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// flashingElements follows the array pattern with GameObject elements. The element count is
	/// whatever the native array holds, and nothing here checks for null entries.
	/// </summary>
	public Il2CppReferenceArray<GameObject> flashingElements
	{
		get
		{
			unsafe
			{
				nint nativePointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashingElements));
				return (nativePointer == 0) ? null : new Il2CppReferenceArray<GameObject>(nativePointer);
			}
		}
		set
		{
			unsafe
			{
				nint managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (nint)((byte*)managedObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashingElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// displayedHP, displayedSP and displayedMP are live native state, so writing one from managed
	/// code overwrites whatever value was last stored there.
	/// </summary>
	public float displayedHP
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedHP));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedHP)) = value;
			}
		}
	}

	public float displayedSP
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedSP));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedSP)) = value;
			}
		}
	}

	public float displayedMP
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedMP));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedMP)) = value;
			}
		}
	}

	/// <summary>
	/// Each accessor writes only its own field, so writing displayedHP does not touch
	/// displayedHPTimer, and the reverse also holds.
	/// </summary>
	public float displayedHPTimer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedHPTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedHPTimer)) = value;
			}
		}
	}

	public float displayedSPTimer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedSPTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedSPTimer)) = value;
			}
		}
	}

	/// <summary>
	/// valuePointer is the address of the struct inside the object, not a pointer stored in it.
	/// il2cpp_value_box places those bytes in a new boxed native object that the EmissionModule
	/// wrapper holds, so the result reflects the field as it stood at the call. No setter exists,
	/// so the field cannot be assigned through this wrapper.
	/// </summary>
	public ParticleSystem.EmissionModule cachedHealthRechargeParticleSystemEmitter
	{
		get
		{
			unsafe
			{
				nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHealthRechargeParticleSystemEmitter));
				// il2cpp_value_box takes the struct's native class pointer so it knows the type
				// and size of the bytes it boxes.
				return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, valuePointer));
			}
		}
	}

	/// <summary>
	/// Same boxing read as the health emitter; each call produces a new box.
	/// </summary>
	public ParticleSystem.EmissionModule cachedManaRechargeParticleSystemEmitter
	{
		get
		{
			unsafe
			{
				nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedManaRechargeParticleSystemEmitter));
				return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, valuePointer));
			}
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be set before anything
	/// else, because every field and method lookup after it passes that pointer.
	/// </summary>
	static MetersHUD()
	{
		// The class is located by assembly file name, an empty namespace and the type name.
		Il2CppClassPointerStore<MetersHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetersHUD");
		// Runs the native class's static initialization before any field offset is resolved or any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr);
		// Each field handle is resolved by its exact native name. The order among these lines does
		// not matter, only that all of them follow the class lookup.
		NativeFieldInfoPtr_shakeIntensityScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "shakeIntensityScaler");
		NativeFieldInfoPtr_healthBackingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "healthBackingImage");
		NativeFieldInfoPtr_staminaBackingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "staminaBackingImage");
		NativeFieldInfoPtr_manaBackingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "manaBackingImage");
		NativeFieldInfoPtr_healthMeterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "healthMeterImage");
		NativeFieldInfoPtr_staminaMeterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "staminaMeterImage");
		NativeFieldInfoPtr_manaMeterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "manaMeterImage");
		NativeFieldInfoPtr_mpRechargeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "mpRechargeParticleSystem");
		NativeFieldInfoPtr_healthFlasher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "healthFlasher");
		NativeFieldInfoPtr_staminaFlasher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "staminaFlasher");
		NativeFieldInfoPtr_healthRechargeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "healthRechargeParticleSystem");
		NativeFieldInfoPtr_hpRechageDisplayRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "hpRechageDisplayRate");
		NativeFieldInfoPtr_hpDrainDisplayRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "hpDrainDisplayRate");
		NativeFieldInfoPtr_hpDrainHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "hpDrainHoldTime");
		NativeFieldInfoPtr_healthMeterHeroGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "healthMeterHeroGlow");
		NativeFieldInfoPtr_staminaMeterHeroGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "staminaMeterHeroGlow");
		NativeFieldInfoPtr_manaMeterHeroGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "manaMeterHeroGlow");
		NativeFieldInfoPtr_redBarSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "redBarSprite");
		NativeFieldInfoPtr_greenBarSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "greenBarSprite");
		NativeFieldInfoPtr_blueBarSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "blueBarSprite");
		NativeFieldInfoPtr_greyBarSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "greyBarSprite");
		NativeFieldInfoPtr_meterImageHeightAtZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "meterImageHeightAtZero");
		NativeFieldInfoPtr_meterImageHeightPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "meterImageHeightPerUnit");
		NativeFieldInfoPtr_backingImageHeightAtZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "backingImageHeightAtZero");
		NativeFieldInfoPtr_backingImageHeightPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "backingImageHeightPerUnit");
		NativeFieldInfoPtr_showManaStateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "showManaStateVariable");
		NativeFieldInfoPtr_heartPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "heartPips");
		NativeFieldInfoPtr_staminaPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "staminaPips");
		NativeFieldInfoPtr_simpleSPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "simpleSPText");
		NativeFieldInfoPtr_simpleSPTextBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "simpleSPTextBacking");
		NativeFieldInfoPtr_flashingElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "flashingElements");
		NativeFieldInfoPtr_displayedHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "displayedHP");
		NativeFieldInfoPtr_displayedSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "displayedSP");
		NativeFieldInfoPtr_displayedMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "displayedMP");
		NativeFieldInfoPtr_displayedHPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "displayedHPTimer");
		NativeFieldInfoPtr_displayedSPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "displayedSPTimer");
		NativeFieldInfoPtr_cachedHealthRechargeParticleSystemEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "cachedHealthRechargeParticleSystemEmitter");
		NativeFieldInfoPtr_cachedManaRechargeParticleSystemEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, "cachedManaRechargeParticleSystemEmitter");
		// Methods are resolved by metadata token rather than by name, so these numbers are only
		// meaningful against the assembly that the class pointer came from.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, 100668970);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, 100668971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr, 100668972);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor;
	/// the parameterless constructor below chains to it after allocating.
	/// </summary>
	public MetersHUD(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete; it builds a type object from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr));

	/// <summary>
	/// Calls the native Awake on this object with no arguments; the managed body does none of the
	/// work itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398168, XrefRangeEnd = 398170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any. It starts at zero, so a normal return
		// leaves nothing to raise.
		nint arg = default(nint);
		// null is passed as the argument array because Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// Turns a nonzero exception pointer into a thrown managed exception; on zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same invoke pattern as Awake, but for the native Update; each managed call runs that native
	/// body once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398170, XrefRangeEnd = 398262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		// Uses the Update handle resolved in the static constructor; passing the wrong handle here
		// would run a different native method on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates a fresh native MetersHUD. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, and only then is the native .ctor invoked, because the invoke needs this object's
	/// pointer. Allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398262, XrefRangeEnd = 398263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetersHUD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetersHUD>.NativeClassPtr))
	{
		// As in Awake, arg collects any exception raised by the native constructor.
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
