/*
 * Exposes a block of PlayerCharacter's native fields as managed properties: collision layers,
 * magnet and hyperdash movement state, parry and shield timers, navmesh tracking, item input
 * arrays and hiding flags. Every instance property turns this wrapper into its native object's
 * address, adds the byte offset the runtime reports for the field's handle, and reads or writes
 * the value there. Value-type fields are copied directly. Object and array fields are wrapped in a
 * fresh managed wrapper on read and stored through the runtime's GC write barrier on write. Static
 * fields use the runtime's static field get and set calls instead, and no property validates or
 * transforms what it moves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using InControl;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using FMODUnity;

public partial class PlayerCharacter : Creature
{
	/// <summary>
	/// The int sits at the native playerLayer slot. The offset is asked of the runtime on every get
	/// and set, so each access costs one offset lookup plus one dereference.
	/// </summary>
	public unsafe int playerLayer
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object's address,
			// and the field offset in bytes is added to that before the int is read.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLayer));
		}
		// A plain store is enough here because an int holds no object reference the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLayer)) = value;
		}
	}

	/// <summary>
	/// This is a separate slot from playerLayer, and nothing in this accessor keeps the two layer
	/// numbers distinct or in range.
	/// </summary>
	public unsafe int incorporealLayer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorporealLayer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorporealLayer)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the stored Vector3, so changing x on the result leaves the
	/// field untouched. Assign the whole vector back to change it.
	/// </summary>
	public unsafe Vector3 magnetPositionEnd
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPositionEnd));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPositionEnd)) = value;
		}
	}

	/// <summary>
	/// This has the same copy semantics as magnetPositionEnd; start and end are independent slots
	/// that are stored as given.
	/// </summary>
	public unsafe Vector3 magnetPositionStart
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPositionStart));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetPositionStart)) = value;
		}
	}

	/// <summary>
	/// The four components are written exactly as passed, with no normalisation, so the caller is
	/// responsible for a valid rotation.
	/// </summary>
	public unsafe Quaternion magnetRotationStart
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetRotationStart));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetRotationStart)) = value;
		}
	}

	/// <summary>
	/// This mirrors magnetRotationStart: the value is read and written whole, with no blending or
	/// checks here.
	/// </summary>
	public unsafe Quaternion magnetRotationEnd
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetRotationEnd));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetRotationEnd)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written directly at its native offset; setting it does not touch any
	/// other magnet field.
	/// </summary>
	public unsafe bool magnetizing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetizing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetizing)) = value;
		}
	}

	/// <summary>
	/// The float is stored unclamped, so any range the magnet code expects must be kept by whoever
	/// sets it.
	/// </summary>
	public unsafe float magnetParameter
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetParameter));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetParameter)) = value;
		}
	}

	public unsafe Switch rememberedSwitchToActivate
	{
		get
		{
			// This loads the raw native pointer held in the field, which is zero when no Switch is
			// remembered.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedSwitchToActivate));
			// Zero maps to null; otherwise a new wrapper is built on every read, so
			// ReferenceEquals on two reads is false even when the field has not changed.
			return (intPtr != IntPtr.Zero) ? new Switch(intPtr) : null;
		}
		set
		{
			// The owner's address serves both as the object argument to the write barrier and as
			// the base for the field's address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field. Storing
			// through the barrier rather than by pointer lets the native GC see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedSwitchToActivate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Chest rememberedChest
	{
		get
		{
			// This reads the stored Chest pointer, which is zero when no chest is held.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedChest));
			// As with rememberedSwitchToActivate, each non-null read yields a distinct wrapper
			// over the same native Chest.
			return (intPtr != IntPtr.Zero) ? new Chest(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value stores zero through the same barrier path used for the remembered
			// switch.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedChest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The float is passed through unchanged in both directions; nothing here resets it.
	/// </summary>
	public unsafe float staminaLayerWeightVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaLayerWeightVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaLayerWeightVelocity)) = value;
		}
	}

	/// <summary>
	/// The timer value is stored as given, with no clamping and no conversion of units.
	/// </summary>
	public unsafe float prayerBeginTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerBeginTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerBeginTimer)) = value;
		}
	}

	/// <summary>
	/// This is read and written directly, and it is independent of lastSuccessfulParryTime.
	/// </summary>
	public unsafe float shieldUpTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldUpTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldUpTime)) = value;
		}
	}

	/// <summary>
	/// The stored float is returned as-is, so any comparison against the current time happens in
	/// callers.
	/// </summary>
	public unsafe float lastSuccessfulParryTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSuccessfulParryTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSuccessfulParryTime)) = value;
		}
	}

	/// <summary>
	/// This static property has only a getter, so managed code can read the mask through it but
	/// cannot assign one.
	/// </summary>
	public static unsafe LayerMask hopCheckLayerMask
	{
		get
		{
			// The local is zero-initialised first because its address is handed to the runtime,
			// which fills it.
			LayerMask result = default(LayerMask);
			// The runtime copies the static field's current value into result, so later changes to
			// the static are not reflected in an already returned mask.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hopCheckLayerMask, &result);
			return result;
		}
	}

	/// <summary>
	/// This float is read and written directly at its native offset.
	/// </summary>
	public unsafe float lastWaveTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWaveTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWaveTime)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy; updating the tracked position requires assigning a whole new
	/// Vector3.
	/// </summary>
	public unsafe Vector3 lastValidNavmeshPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValidNavmeshPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValidNavmeshPosition)) = value;
		}
	}

	/// <summary>
	/// This bool flag is independent of playerIsOffNavMesh and the hyperdash flags.
	/// </summary>
	public unsafe bool playerIsSprinting
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsSprinting));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsSprinting)) = value;
		}
	}

	/// <summary>
	/// The destination and hyperdashStartPos are separate copies, and nothing here derives one from
	/// the other.
	/// </summary>
	public unsafe Vector3 hyperdashDestination
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashDestination));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashDestination)) = value;
		}
	}

	/// <summary>
	/// This duration is stored independently of hyperdashFullDuration; no relation between the two
	/// is enforced by these accessors.
	/// </summary>
	public unsafe float hyperdashTransitDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashTransitDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashTransitDuration)) = value;
		}
	}

	/// <summary>
	/// The float is stored unchecked, so a zero or negative value is accepted as it stands.
	/// </summary>
	public unsafe float hyperdashFullDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashFullDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashFullDuration)) = value;
		}
	}

	/// <summary>
	/// Setting this flag has no side effect on partialHyperdash or on the hidden flags.
	/// </summary>
	public unsafe bool doingHyperdash
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingHyperdash));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingHyperdash)) = value;
		}
	}

	/// <summary>
	/// This is a plain bool slot, read and written at its native offset.
	/// </summary>
	public unsafe bool partialHyperdash
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partialHyperdash));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partialHyperdash)) = value;
		}
	}

	/// <summary>
	/// This flag is written directly, so anything that must run only once per dash has to test and
	/// set it itself.
	/// </summary>
	public unsafe bool hyperdashTerminationEffectsTriggered
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashTerminationEffectsTriggered));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashTerminationEffectsTriggered)) = value;
		}
	}

	/// <summary>
	/// This is returned by copy, like every Vector3 field in this class.
	/// </summary>
	public unsafe Vector3 hyperdashStartPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashStartPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashStartPos)) = value;
		}
	}

	/// <summary>
	/// The float is read and written directly, with no relation to lastWaveTime enforced.
	/// </summary>
	public unsafe float lastHyperdashTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHyperdashTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHyperdashTime)) = value;
		}
	}

	public unsafe Il2CppStructArray<bool> itemBehaviourInputDowns
	{
		get
		{
			// This reads the pointer to the native bool array, which is zero when none is
			// assigned.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBehaviourInputDowns));
			// The wrapper views the same native array, so element writes made through it change
			// the player's data. Only the setter replaces the array itself.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null stores zero; assigning an array stores its native pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBehaviourInputDowns)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppStructArray<bool> itemBehaviourInputUps
	{
		get
		{
			// The local starts at zero so that a field with no array stays zero after the runtime
			// copies into it.
			IntPtr result = default(IntPtr);
			// The runtime writes the static field's pointer into result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemBehaviourInputUps, &result);
			// A zero pointer becomes null; otherwise a new wrapper over the shared static array is
			// returned.
			return (result != IntPtr.Zero) ? new Il2CppStructArray<bool>(result) : null;
		}
		set
		{
			// The array's native pointer, or zero for null, is passed to the runtime's static
			// setter instead of being written by offset.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemBehaviourInputUps, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The int index is stored as given, and nothing here checks it against the animator's layer
	/// count.
	/// </summary>
	public unsafe int wadingAnimatorLayerIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wadingAnimatorLayerIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wadingAnimatorLayerIndex)) = value;
		}
	}

	/// <summary>
	/// The weight is written unclamped, with no blending applied.
	/// </summary>
	public unsafe float wadingAnimationLayerWeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wadingAnimationLayerWeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wadingAnimationLayerWeight)) = value;
		}
	}

	/// <summary>
	/// This bool is read and written directly, separately from lastValidNavmeshPosition.
	/// </summary>
	public unsafe bool playerIsOffNavMesh
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsOffNavMesh));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsOffNavMesh)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ButtonAssignableItem> itemsUsedThisFrame
	{
		get
		{
			// This loads the native pointer to the item array, which is zero when unset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsUsedThisFrame));
			// The array wrapper is rebuilt on each read; its elements stay native
			// ButtonAssignableItem references.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<ButtonAssignableItem>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This uses the same barrier store as the other reference fields, and null clears the
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsUsedThisFrame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This bool is independent of _hyperdashHidden, and each flag is set separately.
	/// </summary>
	public unsafe bool _cutsceneHidden
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneHidden));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneHidden)) = value;
		}
	}

	/// <summary>
	/// This is a direct bool slot; combining it with _cutsceneHidden is left to callers.
	/// </summary>
	public unsafe bool _hyperdashHidden
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hyperdashHidden));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hyperdashHidden)) = value;
		}
	}

	/// <summary>
	/// The flag is read and written directly at its native offset, with no side effects.
	/// </summary>
	public unsafe bool _conduitMode
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conduitMode));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conduitMode)) = value;
		}
	}
}
