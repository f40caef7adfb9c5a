/*
 * Lets managed code drive a native IL2CPP object of class Fencer from Assembly-CSharp.dll, a
 * NavigatingMonster subtype, while keeping none of that object's state on the managed side. The
 * static constructor resolves the native class once. It then stores a field handle for every
 * exposed field and a method handle for every exposed method, and all later access goes through
 * those handles. Properties read and write the native object's memory directly at each field's
 * runtime offset. Methods pass a null argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Overridden members first look up the override for the object's
 * actual native class, while the remaining methods invoke their stored handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A Fencer instance carries only the native pointer held by its base wrapper. Every property and
/// method goes back to the native object each time, so no value is cached here and changes made on
/// the native side are seen at once.
/// </summary>
public class Fencer : NavigatingMonster
{
	/// <summary>
	/// Wraps an object that already exists: nothing is allocated or initialised, so pointer must
	/// already refer to a constructed native Fencer or subclass.
	/// </summary>
	public Fencer(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe bool IsParriable
	{
		[CallerCount(6)]
		get
		{
			// The result is thrown away; the call only makes the getter fail early when this
			// wrapper has no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed instead of
			// an empty one.
			IntPtr* parameters = null;
			// il2cpp_object_get_virtual_method picks the implementation belonging to the object's
			// runtime class, so a native subclass of Fencer answers with its own override rather
			// than Fencer's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// exception is set only if the native code threw; checking it before the result is
			// touched keeps a failed call from unboxing a null pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; il2cpp_object_unbox yields a pointer to the boxed
			// payload, which is dereferenced to copy the value out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool SuppressPushbuffer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366467, XrefRangeEnd = 366470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			// Same virtual dispatch and unboxing as IsParriable; the handle's name marks the
			// native getter as protected, while this wrapper exposes it publicly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366470, XrefRangeEnd = 366473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// The native method returns nothing, so the returned pointer is never read; only the
		// exception slot decides the outcome.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366473, XrefRangeEnd = 366477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Resolved through the virtual lookup, so a native subclass overriding this start step
		// runs its own version instead of Fencer's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366477, XrefRangeEnd = 366518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Same virtual dispatch; any exception thrown by the native death handler comes back as a
		// managed exception on the next line rather than being lost.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366518, XrefRangeEnd = 366556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Resolved per call through the object's class, so overrides on native subclasses are
		// honoured; the lookup is repeated on every invocation, not cached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366556, XrefRangeEnd = 366561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Virtual dispatch again; the method takes no arguments, so nothing about the aggro target
		// is passed across.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 366566, RefRangeEnd = 366569, XrefRangeStart = 366561, XrefRangeEnd = 366566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void resetAttackCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// This method is not virtual, so the stored handle is invoked directly with no per-call
		// lookup of the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366569, XrefRangeEnd = 366578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Direct invoke like resetAttackCooldown: the handle names Fencer's own attack method,
		// whatever the object's runtime class is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_attack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Resolved through the virtual lookup; the native method returns an enumerator object, not
		// a value type, so no unboxing is needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null. Otherwise a fresh wrapper is
		// built, so two calls never give back the same managed object even if the native
		// enumerator were shared.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366578, XrefRangeEnd = 366586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_PostOnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Virtual dispatch with no arguments; the animator's motion data is not passed across
		// here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366586, XrefRangeEnd = 366588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Not virtual, so the stored LateUpdate handle is invoked directly; calling this wrapper
		// runs the native method immediately, apart from any engine update loop.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366588, XrefRangeEnd = 366589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fencer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fencer>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object through il2cpp_object_new.
		// Invoking the native .ctor here runs its initialisation; skipping it would leave every
		// field at its zeroed default.
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		// Uses the constructor handle stored by the static constructor; the object pointer was set
		// by the chained constructor before this body runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any instance member can read the handles it fills in, so every handle below is
	/// ready by the time a property or method uses it.
	/// </summary>
	static Fencer()
	{
		// The class is looked up by assembly, an empty namespace and its name. Every field and
		// method lookup below takes this pointer, so it must be resolved first.
		Il2CppClassPointerStore<Fencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fencer");
		// Runs the native class's static initialisation before any handles are used, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fencer>.NativeClassPtr);
		// Field handles are looked up by name, so offsets come from the native layout at run time
		// rather than being fixed in this code.
		NativeFieldInfoPtr_startEmerged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "startEmerged");
		NativeFieldInfoPtr_minSweetspotDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "minSweetspotDistance");
		NativeFieldInfoPtr_maxSweetspotDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "maxSweetspotDistance");
		NativeFieldInfoPtr_averageAttackWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "averageAttackWait");
		NativeFieldInfoPtr_swingVsThrustChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "swingVsThrustChance");
		NativeFieldInfoPtr_minFacingDotForAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "minFacingDotForAttack");
		NativeFieldInfoPtr_changeDirectionDistanceCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "changeDirectionDistanceCheck");
		NativeFieldInfoPtr_swordVerticalRotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "swordVerticalRotationTransform");
		NativeFieldInfoPtr_tombstoneTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "tombstoneTransform");
		NativeFieldInfoPtr_defaultTombstoneTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "defaultTombstoneTransform");
		NativeFieldInfoPtr_deathDetritus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "deathDetritus");
		NativeFieldInfoPtr_debris_randomForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "debris_randomForce");
		NativeFieldInfoPtr_debris_damagingForceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "debris_damagingForceFactor");
		NativeFieldInfoPtr_debris_forceMagnitudeCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "debris_forceMagnitudeCap");
		NativeFieldInfoPtr_rotateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "rotateHead");
		NativeFieldInfoPtr_swordTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "swordTracking");
		NativeFieldInfoPtr_strafeToTheRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "strafeToTheRight");
		NativeFieldInfoPtr_nextAttackAllowedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "nextAttackAllowedTime");
		NativeFieldInfoPtr_lastHeadRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fencer>.NativeClassPtr, "lastHeadRotation");
		// Method handles are looked up by metadata token rather than by name, tying each handle to
		// one exact native method.
		NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_attack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665882);
		// The constructor handle is used only by the parameterless constructor, which allocates a
		// new native object and then runs this method on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fencer>.NativeClassPtr, 100665883);
	}

	/// <summary>
	/// Builds a type object from the stored class pointer on each access; the attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Fencer>.NativeClassPtr));

	public unsafe bool startEmerged
	{
		get
		{
			// The address is the object pointer plus the field's offset, asked for on every
			// access. For an object at address A with offset 0x58, the bool is read from A + 0x58.
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEmerged));
		}
		// A plain value store: bool is not a garbage-collected reference, so no write barrier is
		// needed.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEmerged)) = value;
		}
	}

	public unsafe float minSweetspotDistance
	{
		get
		{
			// Read straight from native memory, with no range check; whatever the native side
			// stored is returned as is.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSweetspotDistance));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSweetspotDistance)) = value;
		}
	}

	public unsafe float maxSweetspotDistance
	{
		get
		{
			// Read independently of minSweetspotDistance; nothing in this wrapper keeps the
			// minimum at or below the maximum.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSweetspotDistance));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSweetspotDistance)) = value;
		}
	}

	public unsafe float averageAttackWait
	{
		get
		{
			// A raw float read; setting it through the setter below changes the native field at
			// once, with no validation of sign or size.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageAttackWait));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageAttackWait)) = value;
		}
	}

	public unsafe float swingVsThrustChance
	{
		get
		{
			// A raw float read; this wrapper places no bounds on the value, so a setter call can
			// store any float, including one outside zero to one.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVsThrustChance));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVsThrustChance)) = value;
		}
	}

	public unsafe float minFacingDotForAttack
	{
		get
		{
			// A raw float read with no clamping; values beyond the range a dot product can take
			// are stored unchanged if set.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFacingDotForAttack));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFacingDotForAttack)) = value;
		}
	}

	public unsafe float changeDirectionDistanceCheck
	{
		get
		{
			// A plain float stored directly on the native object; no unit or range is enforced
			// here.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDirectionDistanceCheck));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDirectionDistanceCheck)) = value;
		}
	}

	public unsafe Transform swordVerticalRotationTransform
	{
		get
		{
			// Reference fields hold a native object pointer, read raw from the object at the
			// field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordVerticalRotationTransform));
			// A zero pointer becomes null. Otherwise a new Transform wrapper is created on each
			// read, so compare the engine objects rather than wrapper references.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			// The null check comes first, so setting the property on a wrapper with no native
			// object fails before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector
			// records the new reference; passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordVerticalRotationTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform tombstoneTransform
	{
		get
		{
			// Same pointer read as swordVerticalRotationTransform: zero gives null, anything else
			// gives a new wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tombstoneTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, since the field holds a managed reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tombstoneTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform defaultTombstoneTransform
	{
		get
		{
			// A separate native field from tombstoneTransform; reading one never reads or changes
			// the other.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTombstoneTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field, because a null value is converted to a zero
			// pointer before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTombstoneTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject deathDetritus
	{
		get
		{
			// The field holds a GameObject, so a non-zero pointer is wrapped as GameObject rather
			// than Transform.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathDetritus));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as for the Transform fields; the wrapper passed in is reduced to
			// its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathDetritus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float debris_randomForce
	{
		get
		{
			// Raw float read, like the other numeric fields; any link between these debris values
			// lives only on the native side.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debris_randomForce));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debris_randomForce)) = value;
		}
	}

	public unsafe float debris_damagingForceFactor
	{
		get
		{
			// Read as a plain float; nothing here ties it to debris_forceMagnitudeCap.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debris_damagingForceFactor));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debris_damagingForceFactor)) = value;
		}
	}

	public unsafe float debris_forceMagnitudeCap
	{
		get
		{
			// A raw float read; this wrapper does not apply the cap itself, it only exposes the
			// stored value.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debris_forceMagnitudeCap));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debris_forceMagnitudeCap)) = value;
		}
	}

	public unsafe bool rotateHead
	{
		get
		{
			// A one-byte bool read at the field's offset; writing it through the setter changes
			// the native flag at once.
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateHead));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateHead)) = value;
		}
	}

	public unsafe float swordTracking
	{
		get
		{
			// A raw float read with no bounds applied.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordTracking));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordTracking)) = value;
		}
	}

	public unsafe bool strafeToTheRight
	{
		get
		{
			// Raw bool read; the setter stores the new value directly with no other side effect.
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeToTheRight));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strafeToTheRight)) = value;
		}
	}

	public unsafe float nextAttackAllowedTime
	{
		get
		{
			// A plain float with no clamping. Writing a value through the setter replaces whatever
			// the native code last stored.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAttackAllowedTime));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAttackAllowedTime)) = value;
		}
	}

	public unsafe Quaternion lastHeadRotation
	{
		get
		{
			// The whole Quaternion struct, four floats, is copied out by value, so changing the
			// returned copy does not alter the native field.
			return *(Quaternion*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHeadRotation));
		}
		// Writes all four components in one struct store; because Quaternion holds no references,
		// no write barrier is involved.
		set
		{
			*(Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHeadRotation)) = value;
		}
	}

	/// <summary>
	/// Field handles like this one are assigned once by the static constructor; the properties
	/// above read their offsets through them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startEmerged;

	private static readonly IntPtr NativeFieldInfoPtr_minSweetspotDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxSweetspotDistance;

	private static readonly IntPtr NativeFieldInfoPtr_averageAttackWait;

	private static readonly IntPtr NativeFieldInfoPtr_swingVsThrustChance;

	private static readonly IntPtr NativeFieldInfoPtr_minFacingDotForAttack;

	private static readonly IntPtr NativeFieldInfoPtr_changeDirectionDistanceCheck;

	private static readonly IntPtr NativeFieldInfoPtr_swordVerticalRotationTransform;

	private static readonly IntPtr NativeFieldInfoPtr_tombstoneTransform;

	private static readonly IntPtr NativeFieldInfoPtr_defaultTombstoneTransform;

	private static readonly IntPtr NativeFieldInfoPtr_deathDetritus;

	private static readonly IntPtr NativeFieldInfoPtr_debris_randomForce;

	private static readonly IntPtr NativeFieldInfoPtr_debris_damagingForceFactor;

	private static readonly IntPtr NativeFieldInfoPtr_debris_forceMagnitudeCap;

	private static readonly IntPtr NativeFieldInfoPtr_rotateHead;

	private static readonly IntPtr NativeFieldInfoPtr_swordTracking;

	private static readonly IntPtr NativeFieldInfoPtr_strafeToTheRight;

	private static readonly IntPtr NativeFieldInfoPtr_nextAttackAllowedTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastHeadRotation;

	/// <summary>
	/// Method handles are also set once in the static constructor; the virtual ones serve as a key
	/// for looking up each object's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_resetAttackCooldown_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_attack_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native initialisation on a newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
