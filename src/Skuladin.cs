/*
 * Lets managed code drive a native IL2CPP object of the runtime class "Skuladin" from
 * Assembly-CSharp.dll, a NavigatingMonster subtype. The static constructor resolves the class
 * pointer, the field handles and the method handles once, and every instance member reads them
 * afterwards. Method members send calls into the runtime with il2cpp_runtime_invoke and turn a
 * reported native exception into a managed throw. Field properties skip the runtime call entirely:
 * they add the field's runtime offset to the object's address and read or write that memory in
 * place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds a pointer to one native object, passed to the base through the IntPtr
/// constructor; all members below act on that object.
/// </summary>
public class Skuladin : NavigatingMonster
{
	public override unsafe bool IsParriable
	{
		// The getter looks up the override for the object's actual native class before invoking
		// it, so a further-derived native type gets its own result. The same pattern repeats in
		// the getters and void methods below.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 372316, RefRangeEnd = 372337, XrefRangeStart = 372309, XrefRangeEnd = 372316, MetadataInitTokenRva = 66298413L, MetadataInitFlagRva = 66298426L)]
		get
		{
			// Resolves the slot on the instance's own class instead of calling the Skuladin method
			// handle directly, so virtual dispatch is kept across the boundary.
			nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0);
			// Receives the native exception pointer from the invoke; it stays default when the
			// call succeeds.
			IntPtr intPtr2 = default;
			// The null argument array matches the getter's empty parameter list. The return value
			// is a boxed bool owned by the runtime.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Runs before the unbox so that a failed call throws here instead of reading the
			// result pointer of a call that did not finish.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
			// as bool copies the answer out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe bool allowCulling
	{
		[CallerCount(0)]
		get
		{
			// Same virtual lookup as IsParriable, done on the protected native getter for culling.
			nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0);
			IntPtr intPtr2 = default;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe bool neverSleepDueToPlayerDistance
	{
		[CallerCount(0)]
		get
		{
			// Same virtual lookup and unbox sequence, used for the player-distance sleep rule.
			nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_Boolean_0);
			IntPtr intPtr2 = default;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool leashing
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr2 = default;
			// The native getter is not virtual, so its handle is invoked as stored with no
			// per-object lookup. The result therefore always comes from Skuladin's own
			// implementation.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Skuladin.NativeMethodInfoPtr_get_leashing_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Void override with no arguments: the virtual slot is resolved and invoked, and the result is
	/// thrown away. Only the exception check matters after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372337, XrefRangeEnd = 372343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_Start()
	{
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default;
		// The return value is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves the native aggro handler through the instance's class, so a further-derived native
	/// type can replace it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372343, XrefRangeEnd = 372351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onAggro()
	{
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Sends the death hook to the native virtual slot. A native exception surfaces as a managed
	/// throw after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372351, XrefRangeEnd = 372352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_onDie()
	{
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same void-dispatch pattern, for the native flinchless-hit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372352, XrefRangeEnd = 372355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFlinchlessHit()
	{
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Sends damage effects to the native override. The method name is used exactly as the native
	/// side spells it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372355, XrefRangeEnd = 372358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_receviedDamageEffects()
	{
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native per-update locomotion routine. This wrapper keeps no state between calls,
	/// so all behaviour state lives in the native fields below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372358, XrefRangeEnd = 372412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LocomotingBehaviourUpdate()
	{
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skuladin.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, and this body then runs the native instance
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372412, XrefRangeEnd = 372413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skuladin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skuladin>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// The native .ctor handle is invoked directly with no virtual lookup, because constructors
		// are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(Skuladin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any static or instance member is first used. Every handle field below is
	/// therefore filled before a property or method can reach it.
	/// </summary>
	static Skuladin()
	{
		// The empty string is the namespace argument, so the class is looked up with no namespace.
		Il2CppClassPointerStore<Skuladin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skuladin");
		// Starts the native class's static initialisation before any field or method lookup is
		// made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skuladin>.NativeClassPtr);
		// Field handles are found by name. Each string must match the native field name exactly,
		// including spellings such as runDistnace; il2cpp_field_get_offset later turns each handle
		// into a byte offset.
		Skuladin.NativeFieldInfoPtr_attackCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "attackCooldownTime");
		Skuladin.NativeFieldInfoPtr_runDistnace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "runDistnace");
		Skuladin.NativeFieldInfoPtr_cantSeeDelayBeforeGoingHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "cantSeeDelayBeforeGoingHome");
		Skuladin.NativeFieldInfoPtr_leashQuitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "leashQuitter");
		Skuladin.NativeFieldInfoPtr_leashDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "leashDistance");
		Skuladin.NativeFieldInfoPtr_unLeashFoxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "unLeashFoxDistance");
		Skuladin.NativeFieldInfoPtr_deaggroHomeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "deaggroHomeDistance");
		Skuladin.NativeFieldInfoPtr_patroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "patroller");
		Skuladin.NativeFieldInfoPtr_patrolPointWaitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "patrolPointWaitDuration");
		Skuladin.NativeFieldInfoPtr_patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "patrolRoute");
		Skuladin.NativeFieldInfoPtr_waypointDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "waypointDeadzone");
		Skuladin.NativeFieldInfoPtr_neverCullorSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "neverCullorSleep");
		Skuladin.NativeFieldInfoPtr_doBossMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "doBossMusic");
		Skuladin.NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "lastAttackTime");
		Skuladin.NativeFieldInfoPtr_homePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "homePosition");
		Skuladin.NativeFieldInfoPtr__leashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "_leashing");
		Skuladin.NativeFieldInfoPtr_lastSeenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "lastSeenTime");
		Skuladin.NativeFieldInfoPtr_patroller_waypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "patroller_waypointIndex");
		Skuladin.NativeFieldInfoPtr_patroller_waypointWaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, "patroller_waypointWaitTimer");
		// Method handles are fetched by metadata token instead of by name. Each token is tied to
		// one specific method, so a wrong token binds a different method with no compile-time
		// error.
		Skuladin.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666537);
		Skuladin.NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666538);
		Skuladin.NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666539);
		Skuladin.NativeMethodInfoPtr_get_leashing_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666540);
		Skuladin.NativeMethodInfoPtr_set_leashing_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666541);
		Skuladin.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666542);
		Skuladin.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666543);
		Skuladin.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666544);
		Skuladin.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666545);
		Skuladin.NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666546);
		Skuladin.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666547);
		Skuladin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skuladin>.NativeClassPtr, 100666548);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Use it for objects
	/// the runtime already created.
	/// </summary>
	public Skuladin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime type object. The attribute points callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type yields the native type handle, and internal_from_handle wraps
			// it as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skuladin>.NativeClassPtr));
		}
	}

	public unsafe System.Single attackCooldownTime
	{
		get
		{
			// Field address = object address + runtime offset. For example, an object at 0x1000
			// with an offset of 0x60 reads the float at 0x1060. No runtime call is made, so native
			// getter logic is bypassed and there is no exception check.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_attackCooldownTime));
			return *(float*)value;
		}
		// The setter writes the float straight into native memory. Nothing is validated or
		// notified, so every range rule is left to the native code that reads the field.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_attackCooldownTime)) = value;
		}
	}

	public unsafe System.Single runDistnace
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_runDistnace));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_runDistnace)) = value;
		}
	}

	public unsafe System.Single cantSeeDelayBeforeGoingHome
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_cantSeeDelayBeforeGoingHome));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_cantSeeDelayBeforeGoingHome)) = value;
		}
	}

	/// <summary>
	/// Bool fields use the same offset arithmetic and read or write a single bool in place.
	/// </summary>
	public unsafe System.Boolean leashQuitter
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_leashQuitter));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_leashQuitter)) = value;
		}
	}

	public unsafe System.Single leashDistance
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_leashDistance));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_leashDistance)) = value;
		}
	}

	public unsafe System.Single unLeashFoxDistance
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_unLeashFoxDistance));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_unLeashFoxDistance)) = value;
		}
	}

	public unsafe System.Single deaggroHomeDistance
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_deaggroHomeDistance));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_deaggroHomeDistance)) = value;
		}
	}

	public unsafe System.Boolean patroller
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patroller));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patroller)) = value;
		}
	}

	public unsafe System.Single patrolPointWaitDuration
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patrolPointWaitDuration));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patrolPointWaitDuration)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field: its memory holds a pointer to a native array, not the array data
	/// itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<PatrolTransform> patrolRoute
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patrolRoute));
			// Reads the raw object pointer stored in the field.
			nint num = *(nint*)value;
			Il2CppReferenceArray<PatrolTransform> result;
			// A zero pointer means no array is assigned, and the property then returns null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Every non-null read builds a new wrapper around the same native array. Two reads
				// therefore give distinct managed objects, even though changes to elements are
				// seen through either one.
				result = new Il2CppReferenceArray<PatrolTransform>(num);
			}
			return result;
		}
		set
		{
			// Stores the address of the array's native object with il2cpp_gc_wbarrier_set_field
			// instead of a plain memory write. The write barrier lets the native garbage collector
			// see the new reference; a raw pointer store would skip it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patrolRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe System.Single waypointDeadzone
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_waypointDeadzone));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_waypointDeadzone)) = value;
		}
	}

	public unsafe System.Boolean neverCullorSleep
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_neverCullorSleep));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_neverCullorSleep)) = value;
		}
	}

	public unsafe System.Boolean doBossMusic
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_doBossMusic));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_doBossMusic)) = value;
		}
	}

	public unsafe System.Single lastAttackTime
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_lastAttackTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_lastAttackTime)) = value;
		}
	}

	/// <summary>
	/// The field holds a Vector3 struct stored inline.
	/// </summary>
	public unsafe Vector3 homePosition
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_homePosition));
			// Returns a copy of the vector. Changing a component on the returned value leaves the
			// native field untouched, so write the whole vector back through the setter.
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_homePosition)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field directly. This bypasses the native leashing getter wrapped
	/// above and whatever logic it runs.
	/// </summary>
	public unsafe System.Boolean _leashing
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr__leashing));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr__leashing)) = value;
		}
	}

	public unsafe System.Single lastSeenTime
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_lastSeenTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_lastSeenTime)) = value;
		}
	}

	/// <summary>
	/// A raw int. Nothing here checks it against the length of patrolRoute, so any value written is
	/// stored as given.
	/// </summary>
	public unsafe System.Int32 patroller_waypointIndex
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patroller_waypointIndex));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patroller_waypointIndex)) = value;
		}
	}

	public unsafe System.Single patroller_waypointWaitTimer
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patroller_waypointWaitTimer));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skuladin.NativeFieldInfoPtr_patroller_waypointWaitTimer)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and never reassigned. Each field handle feeds
	/// il2cpp_field_get_offset inside its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackCooldownTime;

	private static readonly IntPtr NativeFieldInfoPtr_runDistnace;

	private static readonly IntPtr NativeFieldInfoPtr_cantSeeDelayBeforeGoingHome;

	private static readonly IntPtr NativeFieldInfoPtr_leashQuitter;

	private static readonly IntPtr NativeFieldInfoPtr_leashDistance;

	private static readonly IntPtr NativeFieldInfoPtr_unLeashFoxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_deaggroHomeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_patroller;

	private static readonly IntPtr NativeFieldInfoPtr_patrolPointWaitDuration;

	private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

	private static readonly IntPtr NativeFieldInfoPtr_waypointDeadzone;

	private static readonly IntPtr NativeFieldInfoPtr_neverCullorSleep;

	private static readonly IntPtr NativeFieldInfoPtr_doBossMusic;

	private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_homePosition;

	private static readonly IntPtr NativeFieldInfoPtr__leashing;

	private static readonly IntPtr NativeFieldInfoPtr_lastSeenTime;

	private static readonly IntPtr NativeFieldInfoPtr_patroller_waypointIndex;

	private static readonly IntPtr NativeFieldInfoPtr_patroller_waypointWaitTimer;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Virtual ones are only the
	/// starting point for the per-object slot lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leashing_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_leashing_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
