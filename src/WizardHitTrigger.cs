/*
 * Exposes a native game object of class WizardHitTrigger to managed code as a Unity MonoBehaviour
 * wrapper that holds only a pointer to the native instance. The static constructor resolves the
 * native class, its fields by name and its methods by metadata token, and stores those handles in
 * static read-only fields. Every property then reads or writes the native field at the offset that
 * its field handle reports. Every method forwards to the native method through
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Instances come either
 * from wrapping an existing native pointer or from allocating a new native object and running its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Owns no data of its own. All state lives in the native object at base.Pointer, so two wrappers
/// around the same pointer see the same field values.
/// </summary>
public class WizardHitTrigger : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native instance without allocating or running any native constructor. The
	/// getters below use this constructor to build the wrappers they return.
	/// </summary>
	public WizardHitTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept only for existing callers. It resolves the same runtime type that
	/// Il2CppType.Of&lt;WizardHitTrigger&gt;() resolves.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer that the static constructor stored into a runtime Type
			// object. A fresh lookup runs on each get.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr));
		}
	}

	public unsafe string id
	{
		get
		{
			// The field offset is fetched from the runtime on every access instead of being
			// cached. The address is the instance pointer plus that offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_id)));
			// The slot holds a pointer to a native string. A new managed string is built from it
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The write goes through the garbage-collector write barrier so the runtime tracks the
			// new string reference. A plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_id))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed fields all follow this pattern. The getter reads the raw pointer in the slot
	/// and wraps it in a new managed object.
	/// </summary>
	public unsafe GameObject successfulHitEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_successfulHitEffect)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero slot means the native field is unset. Returning null here keeps callers from
			// getting a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper instance is created on every read, even when the native pointer is
				// unchanged.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Il2CppObjectBaseToPtr yields the wrapper's native pointer, or zero for null. So
			// assigning null clears the field, and the getter then reports null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_successfulHitEffect))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read/write pattern as successfulHitEffect, at the offset of the
	/// blockedHitEffect field.
	/// </summary>
	public unsafe GameObject blockedHitEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_blockedHitEffect)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_blockedHitEffect))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform wrapper is returned on read and stored through the write barrier, exactly as the
	/// GameObject fields are.
	/// </summary>
	public unsafe Transform effectSpawnTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_effectSpawnTransform)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_effectSpawnTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of several Dat-typed fields. Each one stores a reference to a separate Dat object,
	/// and a zero slot comes back as null.
	/// </summary>
	public unsafe Dat hpDamagePayload
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_hpDamagePayload)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a Dat wrapper around the stored pointer. Nothing is copied out of the
				// native object.
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_hpDamagePayload))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern as hpDamagePayload, at its own field offset.
	/// </summary>
	public unsafe Dat attackPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_attackPower)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_attackPower))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern, so null means the native field holds no Dat object.
	/// </summary>
	public unsafe Dat forcePayload
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_forcePayload)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_forcePayload))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern, at the offset of poiseDamageDelta.
	/// </summary>
	public unsafe Dat poiseDamageDelta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_poiseDamageDelta)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_poiseDamageDelta))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern, at the offset of freezeTimeToAdd.
	/// </summary>
	public unsafe Dat freezeTimeToAdd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_freezeTimeToAdd)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_freezeTimeToAdd))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern, at the offset of poisonPayload.
	/// </summary>
	public unsafe Dat poisonPayload
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_poisonPayload)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_poisonPayload))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern, at the offset of damageType.
	/// </summary>
	public unsafe Dat damageType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_damageType)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_damageType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern, at the offset of powerLevel.
	/// </summary>
	public unsafe Dat powerLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_powerLevel)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_powerLevel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Creature reference. A zero slot reads as null, and assigning null stores zero.
	/// </summary>
	public unsafe Creature heldCreature
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_heldCreature)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Creature result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Creature(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_heldCreature))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a PlayerCharacter reference, with the same null handling as heldCreature.
	/// </summary>
	public unsafe PlayerCharacter heldPlayerCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_heldPlayerCharacter)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerCharacter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerCharacter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr_heldPlayerCharacter))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind potent. Unlike the reference fields, the slot
	/// holds the bool value itself.
	/// </summary>
	public unsafe bool _potent_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr__potent_k__BackingField)));
			// The bool is read straight from the instance memory, with no conversion or wrapper.
			return *(bool*)intPtr;
		}
		// The setter stores the value in place with no write barrier. A barrier is only needed
		// when storing object references.
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WizardHitTrigger.NativeFieldInfoPtr__potent_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads potent by calling the native getter rather than the backing field, so any logic in
	/// that getter runs. Only a getter is exposed here.
	/// </summary>
	public unsafe bool potent
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded. The call serves only to check that this wrapper has a
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The native getter takes no arguments, so the argument array pointer stays null.
			void* ptr2 = null;
			// The runtime writes any thrown native exception into ptr. For this value-type return
			// it hands back a boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WizardHitTrigger.NativeMethodInfoPtr_get_potent_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Rethrows a native exception as a managed exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the returned object and reads the bool from the boxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native Awake directly, through the stored method handle, with no arguments and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364626, XrefRangeEnd = 364700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* ptr2 = null;
		// The return value is ignored because Awake returns void. Only the exception slot is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(WizardHitTrigger.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual on both sides. A managed override of this method replaces the whole native call.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void hitTrigger_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* ptr2 = null;
		// il2cpp_object_get_virtual_method resolves the override for the native object's actual
		// class, so a native subclass's version runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardHitTrigger.NativeMethodInfoPtr_hitTrigger_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the collider to the native OnTriggerEnter, with dispatch fixed to this class's
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364700, XrefRangeEnd = 364750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Builds a one-slot argument array on the stack. Only the collider's native pointer is
		// placed in it.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WizardHitTrigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes one collider argument, like OnTriggerEnter. Unlike OnTriggerEnter, it is dispatched
	/// virtually on the native side.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void triggerEnterWithNotHitReceiver(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
		// The override is resolved for the object's runtime class. The collider pointer is passed
		// in the one-slot stack array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardHitTrigger.NativeMethodInfoPtr_triggerEnterWithNotHitReceiver_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364750, XrefRangeEnd = 364753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardHitTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the object and stored its pointer.
		// That is why the constructor invoke can target this instance.
		IntPtr ptr = default(IntPtr);
		void* ptr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WizardHitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs before any static member or instance is used, so every handle that the accessors read
	/// is set by then.
	/// </summary>
	static WizardHitTrigger()
	{
		// Looks the class up by assembly file, an empty namespace, and class name.
		Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardHitTrigger");
		// Runs the class's own static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr);
		// Fields are resolved by their declared names. The accessors later turn each handle into
		// an offset.
		WizardHitTrigger.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "id");
		WizardHitTrigger.NativeFieldInfoPtr_successfulHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "successfulHitEffect");
		WizardHitTrigger.NativeFieldInfoPtr_blockedHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "blockedHitEffect");
		WizardHitTrigger.NativeFieldInfoPtr_effectSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "effectSpawnTransform");
		WizardHitTrigger.NativeFieldInfoPtr_hpDamagePayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "hpDamagePayload");
		WizardHitTrigger.NativeFieldInfoPtr_attackPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "attackPower");
		WizardHitTrigger.NativeFieldInfoPtr_forcePayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "forcePayload");
		WizardHitTrigger.NativeFieldInfoPtr_poiseDamageDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "poiseDamageDelta");
		WizardHitTrigger.NativeFieldInfoPtr_freezeTimeToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "freezeTimeToAdd");
		WizardHitTrigger.NativeFieldInfoPtr_poisonPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "poisonPayload");
		WizardHitTrigger.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "damageType");
		WizardHitTrigger.NativeFieldInfoPtr_powerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "powerLevel");
		WizardHitTrigger.NativeFieldInfoPtr_heldCreature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "heldCreature");
		WizardHitTrigger.NativeFieldInfoPtr_heldPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "heldPlayerCharacter");
		// Uses the backing field's exact name, angle brackets included, because that is the name
		// under which the field is stored.
		WizardHitTrigger.NativeFieldInfoPtr__potent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, "<potent>k__BackingField");
		// Unlike fields, methods are resolved by metadata token. The tokens must match the loaded
		// assembly.
		WizardHitTrigger.NativeMethodInfoPtr_get_potent_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665652);
		WizardHitTrigger.NativeMethodInfoPtr_set_potent_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665653);
		// The handles for Awake, OnTriggerEnter and the constructor are invoked directly. The two
		// virtual ones are first passed through il2cpp_object_get_virtual_method.
		WizardHitTrigger.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665654);
		WizardHitTrigger.NativeMethodInfoPtr_hitTrigger_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665655);
		WizardHitTrigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665656);
		WizardHitTrigger.NativeMethodInfoPtr_triggerEnterWithNotHitReceiver_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665657);
		WizardHitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardHitTrigger>.NativeClassPtr, 100665658);
	}

	/// <summary>
	/// Each field handle is written once in the static constructor. Every later property access
	/// reads it again to compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_successfulHitEffect;

	private static readonly IntPtr NativeFieldInfoPtr_blockedHitEffect;

	private static readonly IntPtr NativeFieldInfoPtr_effectSpawnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_hpDamagePayload;

	private static readonly IntPtr NativeFieldInfoPtr_attackPower;

	private static readonly IntPtr NativeFieldInfoPtr_forcePayload;

	private static readonly IntPtr NativeFieldInfoPtr_poiseDamageDelta;

	private static readonly IntPtr NativeFieldInfoPtr_freezeTimeToAdd;

	private static readonly IntPtr NativeFieldInfoPtr_poisonPayload;

	private static readonly IntPtr NativeFieldInfoPtr_damageType;

	private static readonly IntPtr NativeFieldInfoPtr_powerLevel;

	private static readonly IntPtr NativeFieldInfoPtr_heldCreature;

	private static readonly IntPtr NativeFieldInfoPtr_heldPlayerCharacter;

	/// <summary>
	/// This handle belongs to the raw backing field. The potent property goes through the native
	/// getter method instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__potent_k__BackingField;

	/// <summary>
	/// Method handles are also filled only by the static constructor. Each wrapper method passes
	/// one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_potent_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_potent_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	/// <summary>
	/// This handle is the base declaration. The object's override is looked up from it at each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hitTrigger_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_triggerEnterWithNotHitReceiver_Protected_Virtual_New_Void_Collider_0;

	/// <summary>
	/// The native constructor handle, invoked once by the parameterless constructor on each newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
