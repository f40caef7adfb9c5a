/*
 * A managed proxy for a native IL2CPP Pickup component: every method and property here forwards to
 * the native object instead of running logic of its own. The static constructor resolves the
 * native class, then one field-info pointer per backing field and one method-info pointer per
 * native method, and every other member reads those cached pointers. Virtual members look up the
 * runtime override on this object's class before invoking, so native subclasses' versions run; the
 * other members invoke the exact method pointer. Field properties read or write memory at the
 * field's offset from the native object's address, and reference fields go through the GC write
 * barrier.
 */
using System;
using System.Reflection;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so each instance is a thin wrapper around a native object pointer
/// handed to the base class; all state lives in the native object, not in this managed object.
/// </summary>
public class Pickup : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe virtual bool IInteractionReceiver_Interact(Item i)
	{
		// Receives the native exception object if the invoked method throws, and stays IntPtr.Zero
		// on success; the same pattern recurs in every forwarding member below.
		IntPtr intPtr = IntPtr.Zero;
		// One-slot native argument array on the stack, matching the single Item parameter; it is
		// only valid for this call, which is fine because il2cpp_runtime_invoke uses it
		// synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(i);
		// The explicit interface implementation is final, so it is invoked through its stored
		// method pointer without a virtual lookup; the call returns a boxed bool, and
		// il2cpp_object_unbox yields the address of its payload, which is read as a bool.
		bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr));
		// Turns a captured native exception into a managed throw, so callers see failures as
		// ordinary exceptions rather than a silent false.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Virtual native getter; because the lookup is done per call against this object's class, a
	/// native subclass that overrides it decides the value.
	/// </summary>
	public unsafe virtual bool destroyOnPickup
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method pointer to the override on the
			// object's actual class; invoking the base pointer directly would skip any override.
			bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Final interface method, invoked directly like Interact above; it takes no arguments, so null
	/// is passed for the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IInteractionReceiver_CanReceiveInteration()
	{
		IntPtr intPtr = IntPtr.Zero;
		bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Virtual getter resolved per call, so the answer can differ between Pickup subclasses.
	/// </summary>
	public unsafe virtual bool pickupable
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_get_pickupable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Final interface method returning a boxed bool, unboxed the same way as Interact.
	/// </summary>
	[CallerCount(6)]
	public unsafe virtual bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IntPtr intPtr = IntPtr.Zero;
		bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Returns nothing, so the invoke result is ignored and only the exception check follows;
	/// virtual dispatch lets subclasses substitute their own reaction.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void onGetIt()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual query resolved against the object's class on each call, returning the unboxed bool
	/// from the native method.
	/// </summary>
	[CallerCount(19)]
	public unsafe virtual bool alreadyPickedUp()
	{
		IntPtr intPtr = IntPtr.Zero;
		bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Non-virtual getter: the exact method pointer is invoked, so no subclass can change what it
	/// returns.
	/// </summary>
	public unsafe bool deadTimeOver
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356369, XrefRangeEnd = 356370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_get_deadTimeOver_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Unity lifecycle hook; it is virtual on the native side, so the override on the object's
	/// class is looked up before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356376, RefRangeEnd = 356377, XrefRangeStart = 356370, XrefRangeEnd = 356376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual lifecycle hook invoked through its exact method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356377, XrefRangeEnd = 356388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native physics-step hook invoked directly; it is separate from the virtual
	/// pickup_fixedUpdate below, which subclasses can override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356388, XrefRangeEnd = 356430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual per-step hook: the override on the object's class is resolved on each call, so
	/// subclasses can change the per-step behavior.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void pickup_fixedUpdate()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_pickup_fixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, so the decision between destroying and disabling runs in whichever override the
	/// object's class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356430, XrefRangeEnd = 356438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void destroyOrDisable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_destroyOrDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native method whose bool result is unboxed after the override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356438, XrefRangeEnd = 356460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool pickupSequence()
	{
		IntPtr intPtr = IntPtr.Zero;
		bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_pickupSequence_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Virtual getter resolved per call like destroyOnPickup.
	/// </summary>
	public unsafe virtual bool destroyOrDisableImmediatelyOnGet
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickup.NativeMethodInfoPtr_get_destroyOrDisableImmediatelyOnGet_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Non-virtual, invoked through the exact method pointer with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356466, RefRangeEnd = 356467, XrefRangeStart = 356460, XrefRangeEnd = 356466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void getIt()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr_getIt_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates a fresh native Pickup object from the cached
	/// class pointer and wraps it; only then can the native constructor be invoked, because it
	/// needs that object as its target.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 356468, RefRangeEnd = 356475, XrefRangeStart = 356467, XrefRangeEnd = 356468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pickup>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Pickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member is used; every member depends on the pointers it fills in,
	/// so lookups must finish here before any instance call.
	/// </summary>
	static Pickup()
	{
		// Resolves the native class by assembly, namespace and class name; the empty string is the
		// namespace argument.
		Il2CppClassPointerStore<Pickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickup");
		// Makes the native runtime run the class's static initialization before any fields are
		// read, including the static attractionSourceHeight.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickup>.NativeClassPtr);
		// Field pointers are looked up by name; each one later supplies an offset for an instance
		// field or a handle for a static read.
		Pickup.NativeFieldInfoPtr_useInteractionToPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "useInteractionToPickUp");
		Pickup.NativeFieldInfoPtr_optionalPickupPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "optionalPickupPrompt");
		Pickup.NativeFieldInfoPtr_pickupSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "pickupSFX");
		Pickup.NativeFieldInfoPtr_pickupDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "pickupDistance");
		Pickup.NativeFieldInfoPtr_initialNoAttractionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "initialNoAttractionDuration");
		Pickup.NativeFieldInfoPtr_minimumAttractDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "minimumAttractDistance");
		Pickup.NativeFieldInfoPtr_minAttractSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "minAttractSpeed");
		Pickup.NativeFieldInfoPtr_maxAttractSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "maxAttractSpeed");
		Pickup.NativeFieldInfoPtr_timeToDisableCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "timeToDisableCollider");
		Pickup.NativeFieldInfoPtr_attractionSourceHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "attractionSourceHeight");
		Pickup.NativeFieldInfoPtr_cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "cachedRigidbody");
		Pickup.NativeFieldInfoPtr_cachedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "cachedCollider");
		Pickup.NativeFieldInfoPtr_sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "sc");
		Pickup.NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "spawnTime");
		Pickup.NativeFieldInfoPtr_closestDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickup>.NativeClassPtr, "closestDistance");
		// Method pointers are looked up by metadata token on the class; the tokens are
		// consecutive, one per native method wrapped here.
		Pickup.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664566);
		Pickup.NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664567);
		Pickup.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664568);
		Pickup.NativeMethodInfoPtr_get_pickupable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664569);
		Pickup.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664570);
		Pickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664571);
		Pickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664572);
		Pickup.NativeMethodInfoPtr_get_deadTimeOver_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664573);
		Pickup.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664574);
		Pickup.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664575);
		Pickup.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664576);
		Pickup.NativeMethodInfoPtr_pickup_fixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664577);
		Pickup.NativeMethodInfoPtr_destroyOrDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664578);
		Pickup.NativeMethodInfoPtr_pickupSequence_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664579);
		Pickup.NativeMethodInfoPtr_get_destroyOrDisableImmediatelyOnGet_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664580);
		Pickup.NativeMethodInfoPtr_getIt_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664581);
		Pickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pickup>.NativeClassPtr, 100664582);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; property getters use
	/// this pattern to wrap pointers read out of fields.
	/// </summary>
	public Pickup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle, then to a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Pickup>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Instance bool field accessed in place in native memory; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe bool useInteractionToPickUp
	{
		get
		{
			// Address arithmetic: native object base plus the field's byte offset, with the offset
			// queried from the runtime on every access.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_useInteractionToPickUp));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_useInteractionToPickUp)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads a native pointer, and the setter stores one through
	/// the GC write barrier.
	/// </summary>
	public unsafe LanguageLine optionalPickupPrompt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_optionalPickupPrompt));
			LanguageLine result;
			// A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
			// of the same field return distinct managed objects over one native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference; a
			// plain pointer store at this address would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_optionalPickupPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field copied by value: the getter returns a copy of the bytes at the offset, and the
	/// setter overwrites the whole struct in place.
	/// </summary>
	public unsafe EventReference pickupSFX
	{
		get
		{
			return *(EventReference*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_pickupSFX));
		}
		set
		{
			*(EventReference*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_pickupSFX)) = value;
		}
	}

	/// <summary>
	/// Plain float read or written directly at the field offset; no range is enforced here.
	/// </summary>
	public unsafe float pickupDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_pickupDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_pickupDistance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset, with no validation on write.
	/// </summary>
	public unsafe float initialNoAttractionDuration
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_initialNoAttractionDuration));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_initialNoAttractionDuration)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset, with no validation on write.
	/// </summary>
	public unsafe float minimumAttractDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_minimumAttractDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_minimumAttractDistance)) = value;
		}
	}

	/// <summary>
	/// Read and written independently of maxAttractSpeed; nothing here keeps the minimum below the
	/// maximum.
	/// </summary>
	public unsafe float minAttractSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_minAttractSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_minAttractSpeed)) = value;
		}
	}

	/// <summary>
	/// Read and written independently of minAttractSpeed, with no ordering check between the two.
	/// </summary>
	public unsafe float maxAttractSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_maxAttractSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_maxAttractSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field read or written at its offset like the other tuning values.
	/// </summary>
	public unsafe float timeToDisableCollider
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_timeToDisableCollider));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_timeToDisableCollider)) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter; il2cpp_field_static_get_value copies the value into the
	/// local float, which is then returned.
	/// </summary>
	public static unsafe float attractionSourceHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Pickup.NativeFieldInfoPtr_attractionSourceHeight, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Object reference field: a zero pointer reads as null, and any other value is wrapped in a
	/// new Rigidbody wrapper on each read.
	/// </summary>
	public unsafe Rigidbody cachedRigidbody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_cachedRigidbody));
			Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rigidbody(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_cachedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as cachedRigidbody, wrapping the pointer in a Collider.
	/// </summary>
	public unsafe Collider cachedCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_cachedCollider));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_cachedCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer in a SphereCollider.
	/// </summary>
	public unsafe SphereCollider sc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_sc));
			SphereCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SphereCollider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_sc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset; nothing here sets it automatically.
	/// </summary>
	public unsafe float spawnTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_spawnTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_spawnTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, with no clamping.
	/// </summary>
	public unsafe float closestDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_closestDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pickup.NativeFieldInfoPtr_closestDistance)) = value;
		}
	}

	/// <summary>
	/// Field-info pointers are assigned only in the static constructor and are read-only
	/// afterwards; the property accessors above rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useInteractionToPickUp;

	private static readonly IntPtr NativeFieldInfoPtr_optionalPickupPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_pickupSFX;

	private static readonly IntPtr NativeFieldInfoPtr_pickupDistance;

	private static readonly IntPtr NativeFieldInfoPtr_initialNoAttractionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_minimumAttractDistance;

	private static readonly IntPtr NativeFieldInfoPtr_minAttractSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttractSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_timeToDisableCollider;

	private static readonly IntPtr NativeFieldInfoPtr_attractionSourceHeight;

	private static readonly IntPtr NativeFieldInfoPtr_cachedRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_cachedCollider;

	private static readonly IntPtr NativeFieldInfoPtr_sc;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTime;

	private static readonly IntPtr NativeFieldInfoPtr_closestDistance;

	/// <summary>
	/// Method-info pointers, also assigned only in the static constructor; virtual members pass
	/// them to the override lookup, and the others invoke them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pickupable_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deadTimeOver_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_pickup_fixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_destroyOrDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_pickupSequence_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destroyOrDisableImmediatelyOnGet_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getIt_Protected_Void_0;

	/// <summary>
	/// Pointer to the native constructor, used only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
