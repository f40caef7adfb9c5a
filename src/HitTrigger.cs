/*
 * Wraps a native IL2CPP object of the HitTrigger class from Assembly-CSharp.dll, so managed code
 * can call its methods and read or write its fields through UnhollowerBaseLib. The static
 * constructor resolves the native class pointer first. It then uses that pointer to look up every
 * field and method handle kept in the static readonly fields at the end. Method wrappers pass this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, then turn a native exception
 * into a managed one. Field properties read and write raw memory at each field's runtime offset,
 * and reference fields are stored through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HitTrigger : MonoBehaviour
{

	/// <summary>
	/// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method,
	/// so a subclass's getter runs instead of the base one. The call returns a boxed float, and
	/// il2cpp_object_unbox gives a pointer to its payload, which is read as a float.
	/// </summary>
	public virtual unsafe float damageFactor
	{
		[CallerCount(0)]
		get
		{
			// Receives a native exception object if the call throws. It stays zero on success, and
			// the next step checks it.
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitTrigger.NativeMethodInfoPtr_get_damageFactor_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check has to come before unboxing. If the call threw, result holds no boxed
			// value to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as damageFactor. Dereferencing the unboxed payload copies the
	/// three floats into the returned Vector3, so changing the returned struct leaves native state
	/// untouched.
	/// </summary>
	public virtual unsafe Vector3 OriginOfForce
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362588, XrefRangeEnd = 362593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitTrigger.NativeMethodInfoPtr_get_OriginOfForce_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatched virtually like the other virtual getters, and the boxed result is read as a
	/// one-byte C# bool.
	/// </summary>
	public virtual unsafe bool doHitsOnTriggerStay
	{
		[CallerCount(19)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitTrigger.NativeMethodInfoPtr_get_doHitsOnTriggerStay_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual: the stored method pointer is invoked directly, so the base getter runs whatever
	/// the runtime class is. The raw backing field can also be reached through
	/// _Potent_k__BackingField, without a call.
	/// </summary>
	public unsafe bool Potent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_get_Potent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invoked directly like Potent, with no override lookup and no arguments. The boxed bool
	/// result is unboxed the same way.
	/// </summary>
	public unsafe bool Undiscrimatory
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_get_Undiscrimatory_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with a null argument list. Nothing here stops it from
	/// running again if the engine has already called it on this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362593, XrefRangeEnd = 362672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook resolved against this object's runtime class on every call, so a subclass's
	/// override runs. It takes no parameters, so the argument pointer is null.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void hitTrigger_Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitTrigger.NativeMethodInfoPtr_hitTrigger_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the collider's native pointer into a one-slot array, because il2cpp_runtime_invoke
	/// takes its arguments as an array of pointers, one per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362672, XrefRangeEnd = 362673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot is stack memory freed when the method returns. That is enough because the
		// invoke has finished running the native method by then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument packing as OnTriggerEnter, bound to the native OnTriggerStay. The call is
	/// direct, not virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362673, XrefRangeEnd = 362674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider c)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the Collision's native pointer the same way. Unlike its neighbours, its method handle
	/// is found by name and signature at the end of the static constructor, not by token.
	/// </summary>
	protected unsafe void OnCollisionEnter(Collision c)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call into the native doHit, with the same one-pointer argument layout as the
	/// trigger callbacks.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 362779, RefRangeEnd = 362782, XrefRangeStart = 362674, XrefRangeEnd = 362779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doHit(Collider c)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr_doHit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual one-argument call. The override is looked up on this object's runtime class each
	/// time, then invoked with the collider pointer in a one-slot array.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void triggerEnterWithNotHitReceiver(Collider c)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitTrigger.NativeMethodInfoPtr_triggerEnterWithNotHitReceiver_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native HitTrigger in three steps. il2cpp_object_new allocates it, the
	/// chained IntPtr constructor binds this wrapper to it, and only then is the native
	/// parameterless .ctor run on it. The .ctor needs the allocated object as its target, so
	/// allocation must come first.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 362785, RefRangeEnd = 362789, XrefRangeStart = 362782, XrefRangeEnd = 362785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used, as C# guarantees for static constructors.
	/// So every handle below is set before the first invoke or field access.
	/// </summary>
	static HitTrigger()
	{
        // Finds the class by assembly name, empty namespace and class name. Every later lookup
        // takes this pointer, so it must be resolved first.
        Il2CppClassPointerStore<HitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitTrigger");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr);
        // Field handles are looked up by their native names. Their offsets are read later, on each
        // property access, and not cached here.
        HitTrigger.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "id");
        HitTrigger.NativeFieldInfoPtr_originOfForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "originOfForce");
        HitTrigger.NativeFieldInfoPtr_animatorForAttackBlockedReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "animatorForAttackBlockedReaction");
        HitTrigger.NativeFieldInfoPtr_unblockable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "unblockable");
        HitTrigger.NativeFieldInfoPtr_ignoreIFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "ignoreIFrames");
        HitTrigger.NativeFieldInfoPtr_successfulHitEffectTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "successfulHitEffectTemplate");
        HitTrigger.NativeFieldInfoPtr_blockedHitEffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "blockedHitEffectRoot");
        HitTrigger.NativeFieldInfoPtr_effectSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "effectSpawnTransform");
        HitTrigger.NativeFieldInfoPtr_fastScreenShakeOnStaminafullHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "fastScreenShakeOnStaminafullHit");
        HitTrigger.NativeFieldInfoPtr_hpDamagePayload_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "hpDamagePayload_dat");
        HitTrigger.NativeFieldInfoPtr_attackPower_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "attackPower_dat");
        HitTrigger.NativeFieldInfoPtr_forcePayload_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "forcePayload_dat");
        HitTrigger.NativeFieldInfoPtr_poiseAttackPowerDelta_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "poiseAttackPowerDelta_dat");
        HitTrigger.NativeFieldInfoPtr_blockAttackPowerDelta_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "blockAttackPowerDelta_dat");
        HitTrigger.NativeFieldInfoPtr_freezeTimeToAdd_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "freezeTimeToAdd_dat");
        HitTrigger.NativeFieldInfoPtr_poisonPayload_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "poisonPayload_dat");
        HitTrigger.NativeFieldInfoPtr_damageType_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "damageType_dat");
        HitTrigger.NativeFieldInfoPtr_powerLevel_dat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "powerLevel_dat");
        HitTrigger.NativeFieldInfoPtr_heldCreature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "heldCreature");
        HitTrigger.NativeFieldInfoPtr_heldPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "heldPlayerCharacter");
        HitTrigger.NativeFieldInfoPtr_impactPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "impactPool");
        // Auto-property backing fields are looked up by their angle-bracketed names, which must
        // match the native field names character for character.
        HitTrigger.NativeFieldInfoPtr__Potent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "<Potent>k__BackingField");
        HitTrigger.NativeFieldInfoPtr__Undiscrimatory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "<Undiscrimatory>k__BackingField");
        // Method handles from here on are resolved by metadata token rather than by name.
        HitTrigger.NativeMethodInfoPtr_get_damageFactor_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665353);
        HitTrigger.NativeMethodInfoPtr_HitWasSuccess_Protected_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665354);
        HitTrigger.NativeMethodInfoPtr_HitWasBlocked_Protected_Virtual_New_Void_Vector3_Boolean_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665355);
        HitTrigger.NativeMethodInfoPtr_get_OriginOfForce_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665356);
        HitTrigger.NativeMethodInfoPtr_get_doHitsOnTriggerStay_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665357);
        HitTrigger.NativeMethodInfoPtr_get_Potent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665358);
        HitTrigger.NativeMethodInfoPtr_set_Potent_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665359);
        HitTrigger.NativeMethodInfoPtr_get_Undiscrimatory_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665360);
        HitTrigger.NativeMethodInfoPtr_set_Undiscrimatory_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665361);
        HitTrigger.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665362);
        HitTrigger.NativeMethodInfoPtr_hitTrigger_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665363);
        HitTrigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665364);
        HitTrigger.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665365);
        HitTrigger.NativeMethodInfoPtr_doHit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665366);
        HitTrigger.NativeMethodInfoPtr_triggerEnterWithNotHitReceiver_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665367);
        HitTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100665368);
        // The TriggerType field is looked up after the methods. The order among lookups does not
        // matter once the class pointer is set.
        HitTrigger.NativeFieldInfoPtr_TriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "TriggerType");
        // Matched by method name, return type and a single UnityEngine.Collision parameter,
        // instead of by token.
        HitTrigger.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, false, "OnCollisionEnter", "System.Void", "UnityEngine.Collision");
    }

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public HitTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into its type handle, and that handle into an
		// Il2CppSystem.Type.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr));
		}
	}

	/// <summary>
	/// String field. The getter copies the native string into a new managed string, so a string
	/// already returned does not see later native changes.
	/// </summary>
	public unsafe string id
	{
		get
		{
			// The address is this object's native pointer plus the field offset, which is looked
			// up on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of value and stores its pointer through
			// il2cpp_gc_wbarrier_set_field. That call tells the garbage collector about the new
			// reference, which a bare pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Transform reference field. A zero pointer reads as null, and any other pointer gets a new
	/// Transform wrapper, so two reads give two distinct managed objects.
	/// </summary>
	public unsafe Transform originOfForce
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_originOfForce));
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
			// Stores the value's native pointer under the same write barrier used for id.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_originOfForce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, with the same null-or-new-wrapper read and write-barrier store as
	/// originOfForce.
	/// </summary>
	public unsafe Animator animatorForAttackBlockedReaction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_animatorForAttackBlockedReaction));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_animatorForAttackBlockedReaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read as one signed byte. Any nonzero byte counts as true, so a stored 2 reads as
	/// true. The setter writes a C# bool, which is 0 or 1.
	/// </summary>
	public unsafe bool unblockable
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_unblockable)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_unblockable)) = value;
		}
	}

	/// <summary>
	/// Plain value field, written straight into object memory with no write barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe bool ignoreIFrames
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_ignoreIFrames)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_ignoreIFrames)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. A zero pointer reads as null, and any other pointer gets a fresh
	/// GameObject wrapper.
	/// </summary>
	public unsafe GameObject successfulHitEffectTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_successfulHitEffectTemplate));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_successfulHitEffectTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference, read and written the same way as successfulHitEffectTemplate.
	/// </summary>
	public unsafe GameObject blockedHitEffectRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_blockedHitEffectRoot));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_blockedHitEffectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, handled like originOfForce.
	/// </summary>
	public unsafe Transform effectSpawnTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_effectSpawnTransform));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_effectSpawnTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte float read and written in place at its offset, with no conversion or range check.
	/// </summary>
	public unsafe float fastScreenShakeOnStaminafullHit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_fastScreenShakeOnStaminafullHit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_fastScreenShakeOnStaminafullHit)) = value;
		}
	}

	/// <summary>
	/// The _dat properties from here through powerLevel_dat all hold Dat references and share one
	/// pattern. Zero reads as null, any other pointer gets a new Dat wrapper, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe Dat hpDamagePayload_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_hpDamagePayload_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_hpDamagePayload_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dat attackPower_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_attackPower_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_attackPower_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Dat pattern. Assigning a Dat here stores only its native pointer, so the native field
	/// and the wrapper then refer to one native object.
	/// </summary>
	public unsafe Dat forcePayload_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_forcePayload_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_forcePayload_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dat poiseAttackPowerDelta_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_poiseAttackPowerDelta_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_poiseAttackPowerDelta_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dat blockAttackPowerDelta_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_blockAttackPowerDelta_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_blockAttackPowerDelta_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dat reference with the same null check on read and the same barrier on write.
	/// </summary>
	public unsafe Dat freezeTimeToAdd_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_freezeTimeToAdd_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_freezeTimeToAdd_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dat poisonPayload_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_poisonPayload_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_poisonPayload_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dat reference read and written like the other _dat fields.
	/// </summary>
	public unsafe Dat damageType_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_damageType_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_damageType_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the Dat-typed fields, following the same pattern.
	/// </summary>
	public unsafe Dat powerLevel_dat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_powerLevel_dat));
			Dat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_powerLevel_dat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creature reference, read and written like the other object fields.
	/// </summary>
	public unsafe Creature heldCreature
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_heldCreature));
			Creature result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Creature(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_heldCreature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerCharacter reference, with a null check on read and the write barrier on store.
	/// </summary>
	public unsafe PlayerCharacter heldPlayerCharacter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_heldPlayerCharacter));
			PlayerCharacter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerCharacter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_heldPlayerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PooledFX reference. Each read that finds a nonzero pointer builds a new PooledFX wrapper.
	/// </summary>
	public unsafe PooledFX impactPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_impactPool));
			PooledFX result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PooledFX(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_impactPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only enum field read straight from object memory. The number of bytes read equals the
	/// size of HitTriggerType's underlying type, so that size has to match the native field.
	/// </summary>
	public unsafe HitTriggerType TriggerType
	{
		get
		{
			return *(HitTriggerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr_TriggerType));
		}
	}

	/// <summary>
	/// Direct access to the storage behind Potent. Reading it does not call the native get_Potent,
	/// and writing it does not call set_Potent.
	/// </summary>
	public unsafe bool _Potent_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr__Potent_k__BackingField)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr__Potent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Undiscrimatory, using the same nonzero-byte test when
	/// read.
	/// </summary>
	public unsafe bool _Undiscrimatory_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr__Undiscrimatory_k__BackingField)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitTrigger.NativeFieldInfoPtr__Undiscrimatory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. The properties above pass them to
	/// il2cpp_field_get_offset to find each field in object memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_originOfForce;

	private static readonly IntPtr NativeFieldInfoPtr_animatorForAttackBlockedReaction;

	private static readonly IntPtr NativeFieldInfoPtr_unblockable;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreIFrames;

	private static readonly IntPtr NativeFieldInfoPtr_successfulHitEffectTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_blockedHitEffectRoot;

	private static readonly IntPtr NativeFieldInfoPtr_effectSpawnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_fastScreenShakeOnStaminafullHit;

	private static readonly IntPtr NativeFieldInfoPtr_hpDamagePayload_dat;

	private static readonly IntPtr NativeFieldInfoPtr_attackPower_dat;

	private static readonly IntPtr NativeFieldInfoPtr_forcePayload_dat;

	private static readonly IntPtr NativeFieldInfoPtr_poiseAttackPowerDelta_dat;

	private static readonly IntPtr NativeFieldInfoPtr_blockAttackPowerDelta_dat;

	private static readonly IntPtr NativeFieldInfoPtr_freezeTimeToAdd_dat;

	private static readonly IntPtr NativeFieldInfoPtr_poisonPayload_dat;

	private static readonly IntPtr NativeFieldInfoPtr_damageType_dat;

	private static readonly IntPtr NativeFieldInfoPtr_powerLevel_dat;

	private static readonly IntPtr NativeFieldInfoPtr_heldCreature;

	private static readonly IntPtr NativeFieldInfoPtr_heldPlayerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_impactPool;

	/// <summary>
	/// Handles for the two backing fields, used only by the raw _k__BackingField properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Potent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Undiscrimatory_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each set once in the static constructor. For
	/// the virtual methods, the handle is the key used to find the runtime override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_damageFactor_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitWasSuccess_Protected_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitWasBlocked_Protected_Virtual_New_Void_Vector3_Boolean_EventReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginOfForce_Protected_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_doHitsOnTriggerStay_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Potent_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Potent_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Undiscrimatory_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Undiscrimatory_Protected_Void_Boolean_0;

	/// <summary>
	/// Used by Awake for a direct, non-virtual invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_hitTrigger_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0;

	/// <summary>
	/// Used by doHit for a direct call with one argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_doHit_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_triggerEnterWithNotHitReceiver_Protected_Virtual_New_Void_Collider_0;

	/// <summary>
	/// Handle for the native .ctor, run by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle behind the read-only TriggerType property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TriggerType;

	/// <summary>
	/// Handle found by signature rather than by token, used by OnCollisionEnter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0;
}
