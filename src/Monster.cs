/*
 * Exposes a native IL2CPP Monster object to managed C# code: every property and method here
 * forwards to the IL2CPP runtime rather than holding game logic of its own. The static constructor
 * looks up the native class, then its field descriptors by name and its method descriptors by
 * metadata token, and stores them in static readonly pointers that all later accessors use. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result. Field wrappers read or write memory at the field's
 * offset inside the native object, with a GC write barrier for references. Nested types wrap one
 * native delegate type and two native iterator objects.
 */
using System;
using System.Collections;
using System.Linq;
using FMODUnity;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.AI;
using Action = Il2CppSystem.Action;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

/// <summary>
/// Managed view over one native Monster instance; the object holds only a pointer to native memory,
/// and all state lives on the native side, so two wrappers over the same pointer see the same data.
/// Building a wrapper from an IntPtr does not run any native constructor; only the parameterless
/// constructor allocates and initializes a new native object.
/// </summary>
public class Monster : Creature
{
	/// <summary>
	/// Field descriptor handles for the native instance and static fields, one per field, assigned
	/// by the static constructor through a lookup by field name. The accessors below do not cache
	/// byte offsets; they ask the runtime for the offset on every read or write, so a zero handle
	/// would surface as soon as that field is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDeadPermanentlyStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_secondsBeforeDespawn;

	private static readonly IntPtr NativeFieldInfoPtr_deathEffect;

	private static readonly IntPtr NativeFieldInfoPtr_destroyDeathEffect;

	private static readonly IntPtr NativeFieldInfoPtr_effectSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_spawnDeathEffectUsingMonsterTransform;

	private static readonly IntPtr NativeFieldInfoPtr_runtimStayDead;

	private static readonly IntPtr NativeFieldInfoPtr_playerVisibilityRaycast;

	private static readonly IntPtr NativeFieldInfoPtr_monsterAggroDistance;

	private static readonly IntPtr NativeFieldInfoPtr_monsterMaxSightDistance;

	private static readonly IntPtr NativeFieldInfoPtr_monsterAggroAngle;

	private static readonly IntPtr NativeFieldInfoPtr_needLineOfSightToAggro;

	private static readonly IntPtr NativeFieldInfoPtr_closeAggroDistance;

	private static readonly IntPtr NativeFieldInfoPtr_aggroBroadcastRadius;

	private static readonly IntPtr NativeFieldInfoPtr_aggroEffectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_aggroEffectHeight;

	private static readonly IntPtr NativeFieldInfoPtr_aggroSFX;

	private static readonly IntPtr NativeFieldInfoPtr_aggroLayer;

	private static readonly IntPtr NativeFieldInfoPtr_overridingAggroTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_broadcastAggroTo;

	private static readonly IntPtr NativeFieldInfoPtr_onlyAggroViaTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_overridingTarget;

	/// <summary>
	/// These three handles belong to static fields, so their accessors go through the runtime's
	/// static-field calls instead of adding an offset to an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kSpeedOfAggro;

	private static readonly IntPtr NativeFieldInfoPtr_kBombAggroThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_kPlayerCloseBaitOverride;

	/// <summary>
	/// Static native list shared by every Monster; its accessor reads it through the static-field
	/// API, so it exists even when no instance is alive.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runtimeDeadMonsters;

	private static readonly IntPtr NativeFieldInfoPtr__sleepingDueToPlayerDistance;

	private static readonly IntPtr NativeFieldInfoPtr__updatedMonsterSiteThisFrame;

	private static readonly IntPtr NativeFieldInfoPtr__canSeePlayerOrBait;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterReplacementCallback;

	private static readonly IntPtr NativeFieldInfoPtr_nma;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeStableID;

	private static readonly IntPtr NativeFieldInfoPtr_stateBehaviours;

	private static readonly IntPtr NativeFieldInfoPtr_animatorSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_dropValue;

	private static readonly IntPtr NativeFieldInfoPtr_mpDrop;

	private static readonly IntPtr NativeFieldInfoPtr__monsterAggroed;

	private static readonly IntPtr NativeFieldInfoPtr_OnAggroChangeCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr__paused;

	private static readonly IntPtr NativeFieldInfoPtr_registeredSelfWithMonsterManager;

	/// <summary>
	/// Method descriptor handles, each resolved in the static constructor from a metadata token,
	/// except two that are looked up by name and return type. Handles whose names carry Virtual are
	/// passed through a virtual-method lookup on each call, so an override in a native subclass is
	/// the one that runs; the others are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearRuntimeDeadMonsters_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveBroadcastAggro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveBroadcastAggro_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_aggroAfterDelay_Protected_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveAggroTriggerAggro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AggroLayer_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SleepingDueToPlayerDistance_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SleepingDueToPlayerDistance_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAggroed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAggroed_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSeePlayerOrBait_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugSetHPToOne_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_monsterAggroed_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_monsterAggroed_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_busy_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerOrBaitWorldPosition_Protected_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Heal_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_canSeePlayerOrBaitCheck_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_removeZTargetOnDeath_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyAttackPower_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyDefensePower_Public_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Paused_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_alreadyDeadOnAwakeHandler_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_shareAggro_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___flash_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static call, so the invoke gets IntPtr.Zero as its instance and a null argument array
	/// because the native method takes no parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369836, RefRangeEnd = 369838, XrefRangeStart = 369828, XrefRangeEnd = 369836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearRuntimeDeadMonsters()
	{
		// The runtime writes a native exception pointer here if the call throws; it must start at
		// zero so a successful call leaves nothing to raise.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		// The native method returns void, so the returned pointer carries no result and is not
		// read.
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ClearRuntimeDeadMonsters_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref intPtr);
		// Turns a nonzero native exception pointer into a managed exception; it has to come
		// straight after the invoke so the caller never continues as though the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments, dispatched straight to the stored descriptor without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 369839, RefRangeEnd = 369840, XrefRangeStart = 369838, XrefRangeEnd = 369839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceiveBroadcastAggro()
	{
		// The converted pointer is discarded here; the same conversion is repeated as the invoke
		// target below, so this first call only forces the conversion to happen before any other
		// work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ReceiveBroadcastAggro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument, non-virtual forwarding as ReceiveBroadcastAggro, but to a separate native
	/// method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369856, RefRangeEnd = 369858, XrefRangeStart = 369853, XrefRangeEnd = 369856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceiveAggroTriggerAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ReceiveAggroTriggerAggro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native getter code, as opposed to the aggroLayer accessor further down, which reads
	/// the stored int straight from memory without running any code.
	/// </summary>
	public unsafe int AggroLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_AggroLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return comes back boxed; unboxing yields a pointer to the payload,
			// which is read as a 4-byte int and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Read-only from managed code: only the getter is wrapped here, so setting the state requires
	/// writing the _sleepingDueToPlayerDistance field accessor instead, which skips any native
	/// setter logic.
	/// </summary>
	public unsafe bool SleepingDueToPlayerDistance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 369858, RefRangeEnd = 369859, XrefRangeStart = 369858, XrefRangeEnd = 369858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_SleepingDueToPlayerDistance_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Boolean result and copies it out as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Public native getter; compare _monsterAggroed, which reads the stored flag directly, and
	/// monsterAggroed, which calls a separate protected native getter.
	/// </summary>
	public unsafe bool IsAggroed
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 369859, RefRangeEnd = 369891, XrefRangeStart = 369859, XrefRangeEnd = 369859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_IsAggroed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Calls the native getter, whereas _canSeePlayerOrBait reads the stored byte without running
	/// code and canSeePlayerOrBaitCheck invokes a third native method; the three are distinct calls
	/// and are not interchangeable without checking native behaviour.
	/// </summary>
	public unsafe bool CanSeePlayerOrBait
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 369900, RefRangeEnd = 369926, XrefRangeStart = 369899, XrefRangeEnd = 369900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_CanSeePlayerOrBait_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Forwards to a native instance method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DebugSetHPToOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_DebugSetHPToOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes a protected native getter as a public managed property; calling it runs the native
	/// getter rather than reading the _monsterAggroed field directly.
	/// </summary>
	public unsafe bool monsterAggroed
	{
		[CallerCount(32)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_monsterAggroed_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Native getter with no managed logic; the boolean is produced entirely on the native side and
	/// unboxed here.
	/// </summary>
	public unsafe bool busy
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 369975, RefRangeEnd = 369984, XrefRangeStart = 369973, XrefRangeEnd = 369975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_busy_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native getter: the descriptor is resolved against the object's actual native class
	/// on each read, so a subclass override supplies the position.
	/// </summary>
	public virtual unsafe Vector3 playerOrBaitWorldPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369984, XrefRangeEnd = 370014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method maps the base descriptor to the slot implementation
			// of the object's runtime class; the resolved method is then invoked with the same
			// object pointer.
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_playerOrBaitWorldPosition_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Vector3 is a value type, so the boxed result is unboxed and its three floats copied
			// into a managed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native getter for a position, resolved per call against the runtime class exactly
	/// like playerOrBaitWorldPosition.
	/// </summary>
	public virtual unsafe Vector3 losRaycastOrigin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370014, XrefRangeEnd = 370017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Non-virtual call into a private native method; the boolean result is unboxed from the
	/// returned box.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370040, RefRangeEnd = 370042, XrefRangeStart = 370018, XrefRangeEnd = 370040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool canSeePlayerOrBaitCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_canSeePlayerOrBaitCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
	}

	/// <summary>
	/// Virtual native method: every call first resolves the override for this object's class, then
	/// invokes it with no arguments.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void BehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the native implementation for the object's class; no managed logic runs
	/// before or after.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_monster_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments; the override chosen depends on the native class of
	/// this instance, not on the managed wrapper type.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void onAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_onAggro_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native getter; a native subclass can return a different value for the same wrapper
	/// type.
	/// </summary>
	public virtual unsafe bool receiveBroadcastAggro
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native boolean getter, resolved against the runtime class on each access.
	/// </summary>
	public virtual unsafe bool removeZTargetOnDeath
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_removeZTargetOnDeath_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native boolean getter; reading it runs native code every time, so the value is not
	/// cached on the managed side.
	/// </summary>
	public virtual unsafe bool neverSleepDueToPlayerDistance
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Its descriptor was found by name and return type rather than by token, but it is invoked
	/// through the same virtual lookup as the other virtual getters.
	/// </summary>
	public virtual unsafe bool allowCulling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native getter whose descriptor, like allowCulling's, was found by name; the boolean
	/// is computed entirely in native code.
	/// </summary>
	public virtual unsafe bool IsDeadAndNotAboutToSpawnANewMonster
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native method returning an iterator object; the managed side only wraps the returned
	/// pointer, and the caller drives iteration through the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370050, RefRangeEnd = 370052, XrefRangeStart = 370046, XrefRangeEnd = 370050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerator Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null handling: a zero pointer from the native call becomes a managed null instead of a
		// wrapper around nothing.
		IntPtr intPtr2 = returnval;
		IEnumerator result;
		if (returnval == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is typed as IEnumerator only; reaching iterator-specific fields such as
			// those exposed by _Die_d__77 needs a cast on the wrapper to that nested type.
			result = new IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Virtual native hook with no arguments; the native override for the object's class runs.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void monster_receviedDamageEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native hook with no arguments, dispatched through the per-call virtual lookup.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper member but still resolves the native override at call time, so
	/// the native class decides which implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370066, XrefRangeEnd = 370067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetAnimationStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only the getter is overridden here; the descriptor for the native setter is resolved in the
	/// static constructor but no setter wrapper appears in this class, and the raw state is
	/// reachable through _paused.
	/// </summary>
	public override unsafe bool Paused
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370067, XrefRangeEnd = 370069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_Paused_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native method with no arguments and no result, resolved through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370069, XrefRangeEnd = 370085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_datSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native method; like the other forwarding wrappers, any native exception is rethrown
	/// as a managed exception after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370130, RefRangeEnd = 370131, XrefRangeStart = 370085, XrefRangeEnd = 370130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native hook invoked through the per-call virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370131, XrefRangeEnd = 370136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void alreadyDeadOnAwakeHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_alreadyDeadOnAwakeHandler_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the stored descriptor is invoked directly, so even a native subclass that
	/// defines its own method of this name is not chosen through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370136, XrefRangeEnd = 370153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native method resolved per call; it overrides the base wrapper member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370153, XrefRangeEnd = 370180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native hook with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void monster_preDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native hook with no arguments; forwarding only.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void monster_OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native getter returning a float; the boxed Single is unboxed and copied out.
	/// </summary>
	public override unsafe float creature_AnimatorSpeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370180, XrefRangeEnd = 370182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	/// <summary>
	/// Virtual native method with no arguments, forwarded after the usual virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370182, XrefRangeEnd = 370236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster.NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments, dispatched straight to the stored descriptor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 370245, RefRangeEnd = 370250, XrefRangeStart = 370236, XrefRangeEnd = 370245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void shareAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_shareAggro_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments; the name is kept as it stands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370250, XrefRangeEnd = 370253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __flash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr___flash_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the native
	/// class, the pointer constructor attaches this wrapper to it, and then the native
	/// parameterless constructor runs on it. Skipping the final invoke would leave the native
	/// fields at their zeroed defaults.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 370257, RefRangeEnd = 370265, XrefRangeStart = 370253, XrefRangeEnd = 370257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* param = null;
		// Runs the native constructor on the freshly allocated object; its result pointer is
		// unused because constructors return nothing.
		IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the wrappers need, once per process. The class pointer must be stored
	/// first because every following field and method lookup takes it as input.
	/// </summary>
	static Monster()
	{
		// Looks up the native class by assembly file name, empty namespace and class name; if the
		// lookup fails, every handle derived from it below cannot resolve either.
		Il2CppClassPointerStore<Monster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Monster");
		// Runs the native class's static initialization so static fields such as kSpeedOfAggro
		// hold their initialized values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster>.NativeClassPtr);
		// Field lookups are by exact native name, including odd spellings such as runtimStayDead;
		// a name that does not match a native field leaves its handle unusable.
		Monster.NativeFieldInfoPtr_isDeadPermanentlyStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isDeadPermanentlyStateVar");
		Monster.NativeFieldInfoPtr_secondsBeforeDespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "secondsBeforeDespawn");
		Monster.NativeFieldInfoPtr_deathEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "deathEffect");
		Monster.NativeFieldInfoPtr_destroyDeathEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "destroyDeathEffect");
		Monster.NativeFieldInfoPtr_effectSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "effectSpawnPoint");
		Monster.NativeFieldInfoPtr_spawnDeathEffectUsingMonsterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "spawnDeathEffectUsingMonsterTransform");
		Monster.NativeFieldInfoPtr_runtimStayDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "runtimStayDead");
		Monster.NativeFieldInfoPtr_playerVisibilityRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "playerVisibilityRaycast");
		Monster.NativeFieldInfoPtr_monsterAggroDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterAggroDistance");
		Monster.NativeFieldInfoPtr_monsterMaxSightDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterMaxSightDistance");
		Monster.NativeFieldInfoPtr_monsterAggroAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterAggroAngle");
		Monster.NativeFieldInfoPtr_needLineOfSightToAggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "needLineOfSightToAggro");
		Monster.NativeFieldInfoPtr_closeAggroDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "closeAggroDistance");
		Monster.NativeFieldInfoPtr_aggroBroadcastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "aggroBroadcastRadius");
		Monster.NativeFieldInfoPtr_aggroEffectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "aggroEffectTransform");
		Monster.NativeFieldInfoPtr_aggroEffectHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "aggroEffectHeight");
		Monster.NativeFieldInfoPtr_aggroSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "aggroSFX");
		Monster.NativeFieldInfoPtr_aggroLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "aggroLayer");
		Monster.NativeFieldInfoPtr_overridingAggroTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "overridingAggroTrigger");
		Monster.NativeFieldInfoPtr_broadcastAggroTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "broadcastAggroTo");
		Monster.NativeFieldInfoPtr_onlyAggroViaTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "onlyAggroViaTrigger");
		Monster.NativeFieldInfoPtr_overridingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "overridingTarget");
		Monster.NativeFieldInfoPtr_kSpeedOfAggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "kSpeedOfAggro");
		Monster.NativeFieldInfoPtr_kBombAggroThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "kBombAggroThreshold");
		Monster.NativeFieldInfoPtr_kPlayerCloseBaitOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "kPlayerCloseBaitOverride");
		Monster.NativeFieldInfoPtr_runtimeDeadMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "runtimeDeadMonsters");
		Monster.NativeFieldInfoPtr__sleepingDueToPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_sleepingDueToPlayerDistance");
		Monster.NativeFieldInfoPtr__updatedMonsterSiteThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_updatedMonsterSiteThisFrame");
		Monster.NativeFieldInfoPtr__canSeePlayerOrBait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_canSeePlayerOrBait");
		Monster.NativeFieldInfoPtr_MonsterReplacementCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "MonsterReplacementCallback");
		Monster.NativeFieldInfoPtr_nma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "nma");
		Monster.NativeFieldInfoPtr_runtimeStableID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "runtimeStableID");
		Monster.NativeFieldInfoPtr_stateBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "stateBehaviours");
		Monster.NativeFieldInfoPtr_animatorSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "animatorSpeedMultiplier");
		Monster.NativeFieldInfoPtr_dropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dropValue");
		Monster.NativeFieldInfoPtr_mpDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "mpDrop");
		Monster.NativeFieldInfoPtr__monsterAggroed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_monsterAggroed");
		Monster.NativeFieldInfoPtr_OnAggroChangeCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "OnAggroChangeCallbacks");
		Monster.NativeFieldInfoPtr__paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_paused");
		Monster.NativeFieldInfoPtr_registeredSelfWithMonsterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "registeredSelfWithMonsterManager");
		// Method lookups use metadata tokens that rise by one per method in this class's
		// declaration order; each token must match the native metadata, so reordering these lines
		// is harmless but changing a token points a wrapper at a different method.
		Monster.NativeMethodInfoPtr_ClearRuntimeDeadMonsters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666234);
		Monster.NativeMethodInfoPtr_ReceiveBroadcastAggro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666235);
		Monster.NativeMethodInfoPtr_ReceiveBroadcastAggro_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666236);
		Monster.NativeMethodInfoPtr_aggroAfterDelay_Protected_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666237);
		Monster.NativeMethodInfoPtr_ReceiveAggroTriggerAggro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666238);
		Monster.NativeMethodInfoPtr_get_AggroLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666239);
		Monster.NativeMethodInfoPtr_get_SleepingDueToPlayerDistance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666240);
		Monster.NativeMethodInfoPtr_set_SleepingDueToPlayerDistance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666241);
		Monster.NativeMethodInfoPtr_get_IsAggroed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666242);
		Monster.NativeMethodInfoPtr_set_IsAggroed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666243);
		Monster.NativeMethodInfoPtr_get_CanSeePlayerOrBait_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666244);
		Monster.NativeMethodInfoPtr_DebugSetHPToOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666245);
		Monster.NativeMethodInfoPtr_get_monsterAggroed_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666246);
		Monster.NativeMethodInfoPtr_set_monsterAggroed_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666247);
		Monster.NativeMethodInfoPtr_get_busy_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666248);
		Monster.NativeMethodInfoPtr_get_playerOrBaitWorldPosition_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666249);
		Monster.NativeMethodInfoPtr_get_losRaycastOrigin_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666250);
		Monster.NativeMethodInfoPtr_Heal_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666251);
		Monster.NativeMethodInfoPtr_canSeePlayerOrBaitCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666252);
		Monster.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666253);
		Monster.NativeMethodInfoPtr_monster_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666254);
		Monster.NativeMethodInfoPtr_onAggro_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666255);
		Monster.NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666256);
		Monster.NativeMethodInfoPtr_get_removeZTargetOnDeath_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666257);
		Monster.NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666258);
		Monster.NativeMethodInfoPtr_ModifyAttackPower_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666259);
		Monster.NativeMethodInfoPtr_ModifyDefensePower_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666260);
		Monster.NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666261);
		Monster.NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666262);
		Monster.NativeMethodInfoPtr_monster_receviedDamageEffects_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666263);
		Monster.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666264);
		Monster.NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666265);
		Monster.NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666266);
		Monster.NativeMethodInfoPtr_get_Paused_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666267);
		Monster.NativeMethodInfoPtr_set_Paused_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666268);
		Monster.NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666269);
		Monster.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666270);
		Monster.NativeMethodInfoPtr_alreadyDeadOnAwakeHandler_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666271);
		Monster.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666272);
		Monster.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666273);
		Monster.NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666274);
		Monster.NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666275);
		Monster.NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666276);
		Monster.NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666277);
		Monster.NativeMethodInfoPtr_shareAggro_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666278);
		Monster.NativeMethodInfoPtr___flash_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666279);
		Monster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster>.NativeClassPtr, 100666280);
		// These two have no known metadata token, so they are found by name and signature.
		Monster.NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_allowCulling", "System.Boolean");
		Monster.NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_IsDeadAndNotAboutToSpawnANewMonster", "System.Boolean");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; this is what
	/// every field getter below uses to turn a raw pointer into a managed object.
	/// </summary>
	public Monster(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native Monster class by converting the stored class
	/// pointer into a type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Monster>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed native field: reads the object pointer stored at the field's offset and
	/// wraps it, with null standing for a zero pointer.
	/// </summary>
	public unsafe StateVariable isDeadPermanentlyStateVar
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported byte offset
			// of the field; the pointer-sized value there is the referenced object's address.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_isDeadPermanentlyStateVar));
			IntPtr intPtr2 = value;
			StateVariable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on each read, so two reads return different managed
				// objects over the same native object; compare the underlying pointers, not
				// managed references, when identity matters.
				result = new StateVariable(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference; passing a null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_isDeadPermanentlyStateVar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: reads and writes a float directly at the field offset with no barrier,
	/// since a float holds no object reference.
	/// </summary>
	public unsafe float secondsBeforeDespawn
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_secondsBeforeDespawn));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_secondsBeforeDespawn)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; read and written with the same wrap-or-null and
	/// write-barrier pattern as isDeadPermanentlyStateVar.
	/// </summary>
	public unsafe GameObject deathEffect
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_deathEffect));
			IntPtr intPtr2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_deathEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field accessed as one byte at its offset; writes take effect immediately in native
	/// memory.
	/// </summary>
	public unsafe bool destroyDeathEffect
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_destroyDeathEffect));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_destroyDeathEffect)) = value;
		}
	}

	/// <summary>
	/// Reference field of type Transform, wrapped on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe Transform effectSpawnPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_effectSpawnPoint));
			IntPtr intPtr2 = value;
			Transform result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_effectSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field read and written in place at its offset.
	/// </summary>
	public unsafe bool spawnDeathEffectUsingMonsterTransform
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_spawnDeathEffectUsingMonsterTransform));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_spawnDeathEffectUsingMonsterTransform)) = value;
		}
	}

	/// <summary>
	/// Boolean field under its native name as spelled; read and written in place.
	/// </summary>
	public unsafe bool runtimStayDead
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_runtimStayDead));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_runtimStayDead)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct holding a layer bitmask, so the whole struct is copied in and out at
	/// the field offset; changing one bit means reading, modifying and writing back the full mask.
	/// </summary>
	public unsafe LayerMask playerVisibilityRaycast
	{
		get
		{
			return *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_playerVisibilityRaycast));
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_playerVisibilityRaycast)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, with no range checks on the managed
	/// side.
	/// </summary>
	public unsafe float monsterAggroDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_monsterAggroDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_monsterAggroDistance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float monsterMaxSightDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_monsterMaxSightDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_monsterMaxSightDistance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; nothing here checks whether the stored value falls in any
	/// particular range.
	/// </summary>
	public unsafe float monsterAggroAngle
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_monsterAggroAngle));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_monsterAggroAngle)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed as a byte at its offset.
	/// </summary>
	public unsafe bool needLineOfSightToAggro
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_needLineOfSightToAggro));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_needLineOfSightToAggro)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly.
	/// </summary>
	public unsafe float closeAggroDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_closeAggroDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_closeAggroDistance)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe float aggroBroadcastRadius
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroBroadcastRadius));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroBroadcastRadius)) = value;
		}
	}

	/// <summary>
	/// Reference field of type Transform, using the wrap-or-null read and write-barrier store.
	/// </summary>
	public unsafe Transform aggroEffectTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroEffectTransform));
			IntPtr intPtr2 = value;
			Transform result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroEffectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly.
	/// </summary>
	public unsafe float aggroEffectHeight
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroEffectHeight));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroEffectHeight)) = value;
		}
	}

	/// <summary>
	/// EventReference is a struct, so the accessor copies the whole value at the field offset;
	/// editing a returned copy does nothing until it is assigned back through the setter.
	/// </summary>
	public unsafe EventReference aggroSFX
	{
		get
		{
			return *(EventReference*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroSFX));
		}
		set
		{
			*(EventReference*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroSFX)) = value;
		}
	}

	/// <summary>
	/// Raw int storage at the field offset, read without running the native AggroLayer getter.
	/// </summary>
	public unsafe int aggroLayer
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroLayer));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_aggroLayer)) = value;
		}
	}

	/// <summary>
	/// Reference field of type AggroTrigger; a zero pointer reads as null, and assigning null
	/// clears it through the write barrier.
	/// </summary>
	public unsafe AggroTrigger overridingAggroTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_overridingAggroTrigger));
			IntPtr intPtr2 = value;
			AggroTrigger result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AggroTrigger(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_overridingAggroTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native array of Monster; the getter wraps the array pointer, and
	/// the setter replaces which array the field refers to.
	/// </summary>
	public unsafe Il2CppReferenceArray<Monster> broadcastAggroTo
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_broadcastAggroTo));
			IntPtr intPtr2 = value;
			Il2CppReferenceArray<Monster> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Monster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_broadcastAggroTo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field read and written in place.
	/// </summary>
	public unsafe bool onlyAggroViaTrigger
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_onlyAggroViaTrigger));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_onlyAggroViaTrigger)) = value;
		}
	}

	/// <summary>
	/// The stored reference is always wrapped as Creature, even when the native object belongs to a
	/// subclass such as Monster, so callers needing the subclass wrapper must cast the result.
	/// </summary>
	public unsafe Creature overridingTarget
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_overridingTarget));
			IntPtr intPtr2 = value;
			Creature result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_overridingTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read by copying the field's value into a local through the runtime; there is no
	/// setter, so managed code can only read it.
	/// </summary>
	public unsafe static float kSpeedOfAggro
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr_kSpeedOfAggro, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float read by value through the runtime's static-field getter; read-only from managed
	/// code.
	/// </summary>
	public unsafe static float kBombAggroThreshold
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr_kBombAggroThreshold, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float copied out through the runtime; read-only here.
	/// </summary>
	public unsafe static float kPlayerCloseBaitOverride
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr_kPlayerCloseBaitOverride, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static field holding a native generic list of ints shared by all instances; the getter
	/// copies out the stored pointer and wraps it, returning null while the field is unset.
	/// </summary>
	public unsafe static List<int> runtimeDeadMonsters
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Monster.NativeFieldInfoPtr_runtimeDeadMonsters, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Monster.NativeFieldInfoPtr_runtimeDeadMonsters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw boolean storage; writing it changes the stored state without running any native setter
	/// for SleepingDueToPlayerDistance.
	/// </summary>
	public unsafe bool _sleepingDueToPlayerDistance
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__sleepingDueToPlayerDistance));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__sleepingDueToPlayerDistance)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed in place at its offset.
	/// </summary>
	public unsafe bool _updatedMonsterSiteThisFrame
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__updatedMonsterSiteThisFrame));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__updatedMonsterSiteThisFrame)) = value;
		}
	}

	/// <summary>
	/// Raw stored boolean, read without running the native CanSeePlayerOrBait getter or
	/// canSeePlayerOrBaitCheck.
	/// </summary>
	public unsafe bool _canSeePlayerOrBait
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__canSeePlayerOrBait));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__canSeePlayerOrBait)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native delegate, wrapped as MonsterReplacementCallbackDelegate;
	/// assigning through the setter replaces the whole invocation list rather than adding to it, so
	/// use the delegate's + operator first to keep existing handlers.
	/// </summary>
	public unsafe Monster.MonsterReplacementCallbackDelegate MonsterReplacementCallback
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_MonsterReplacementCallback));
			IntPtr intPtr2 = value;
			Monster.MonsterReplacementCallbackDelegate result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Monster.MonsterReplacementCallbackDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_MonsterReplacementCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a NavMeshAgent component; a zero pointer reads as null.
	/// </summary>
	public unsafe NavMeshAgent nma
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_nma));
			IntPtr intPtr2 = value;
			NavMeshAgent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NavMeshAgent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_nma), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type RuntimeStableID, wrapped on read and stored through the write
	/// barrier.
	/// </summary>
	public unsafe RuntimeStableID runtimeStableID
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_runtimeStableID));
			IntPtr intPtr2 = value;
			RuntimeStableID result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RuntimeStableID(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_runtimeStableID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native array of MonsterStateBehaviour; reads wrap the array
	/// pointer, writes replace which array the field points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonsterStateBehaviour> stateBehaviours
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_stateBehaviours));
			IntPtr intPtr2 = value;
			Il2CppReferenceArray<MonsterStateBehaviour> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MonsterStateBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_stateBehaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Dat; reads wrap the pointer or return null, writes use the barrier.
	/// </summary>
	public unsafe Dat animatorSpeedMultiplier
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_animatorSpeedMultiplier));
			IntPtr intPtr2 = value;
			Dat result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_animatorSpeedMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Dat, same access pattern as animatorSpeedMultiplier.
	/// </summary>
	public unsafe Dat dropValue
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dropValue));
			IntPtr intPtr2 = value;
			Dat result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dropValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Dat, same access pattern as animatorSpeedMultiplier.
	/// </summary>
	public unsafe Dat mpDrop
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_mpDrop));
			IntPtr intPtr2 = value;
			Dat result;
			if (value == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_mpDrop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing byte; writing it directly skips whatever the native set_monsterAggroed does,
	/// because the setter descriptor is never invoked from here.
	/// </summary>
	public unsafe bool _monsterAggroed
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__monsterAggroed));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__monsterAggroed)) = value;
		}
	}

	/// <summary>
	/// Native Action delegate field; assigning replaces every subscriber at once, and a zero
	/// pointer reads as null when nothing is subscribed.
	/// </summary>
	public unsafe Action OnAggroChangeCallbacks
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_OnAggroChangeCallbacks));
			IntPtr intPtr2 = value;
			Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_OnAggroChangeCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stored byte, read and written without running the native Paused accessors.
	/// </summary>
	public unsafe bool _paused
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__paused));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr__paused)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed in place at its offset.
	/// </summary>
	public unsafe bool registeredSelfWithMonsterManager
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_registeredSelfWithMonsterManager));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_registeredSelfWithMonsterManager)) = value;
		}
	}

	/// <summary>
	/// Wraps the native delegate type stored in MonsterReplacementCallback, whose signature takes
	/// one Monster and an array of Monsters. Calls go through the native Invoke, BeginInvoke and
	/// EndInvoke methods, and the operators below combine or remove handlers on the native side.
	/// </summary>
	public sealed class MonsterReplacementCallbackDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles resolved by token in this type's static constructor, after the nested class
		/// itself is located.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Monster_ArrayOf_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Monster_ArrayOf_Monster_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate with two arguments; the parameter name is kept as spelled.
		/// </summary>
		[CallerCount(14)]
		public unsafe void Invoke(Monster oldMonster, Il2CppReferenceArray<Monster> newMosnters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The runtime expects an array of pointers, one per argument; two slots hold the old
			// monster and the new-monster array, and a null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oldMonster);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newMosnters);
			// Calls the delegate's own Invoke descriptor directly on this delegate object, which
			// runs every handler in its invocation list.
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Monster_ArrayOf_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Four-argument asynchronous start: the two delegate arguments plus the completion
		/// callback and state object, each stored as a pointer in argument order.
		/// </summary>
		[CallerCount(0)]
		public unsafe IAsyncResult BeginInvoke(Monster oldMonster, Il2CppReferenceArray<Monster> newMosnters, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oldMonster);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newMosnters);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Monster_ArrayOf_Monster_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = returnval;
			IAsyncResult result;
			// A zero result pointer becomes null; otherwise the native async result is wrapped.
			if (returnval == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes the async result from BeginInvoke as its only argument, packed into a one-slot
		/// pointer array.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class is located through the outer class pointer, so it depends on Monster's
		/// class pointer already being set; the four method handles are then resolved by token.
		/// </summary>
		static MonsterReplacementCallbackDelegate()
		{
			Il2CppClassPointerStore<Monster.MonsterReplacementCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "MonsterReplacementCallbackDelegate");
			Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster.MonsterReplacementCallbackDelegate>.NativeClassPtr, 100666282);
			Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Monster_ArrayOf_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster.MonsterReplacementCallbackDelegate>.NativeClassPtr, 100666283);
			Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Monster_ArrayOf_Monster_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster.MonsterReplacementCallbackDelegate>.NativeClassPtr, 100666284);
			Monster.MonsterReplacementCallbackDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster.MonsterReplacementCallbackDelegate>.NativeClassPtr, 100666285);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public MonsterReplacementCallbackDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the nested delegate class from its stored class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Monster.MonsterReplacementCallbackDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned where the native delegate
		/// type is expected, by converting it into a native delegate object.
		/// </summary>
		public static implicit operator Monster.MonsterReplacementCallbackDelegate(System.Action<Monster, Il2CppReferenceArray<Monster>> a)
		{
			return DelegateSupport.ConvertDelegate<Monster.MonsterReplacementCallbackDelegate>(a);
		}

		/// <summary>
		/// Combines the two invocation lists on the native side and casts the combined result back
		/// to this wrapper type.
		/// </summary>
		public static Monster.MonsterReplacementCallbackDelegate operator +(Monster.MonsterReplacementCallbackDelegate a, Monster.MonsterReplacementCallbackDelegate b)
		{
			return Delegate.Combine(a, b).Cast<Monster.MonsterReplacementCallbackDelegate>();
		}

		/// <summary>
		/// Removes b's handlers from a; when nothing is left, Remove returns null and this operator
		/// returns null instead of casting a null reference.
		/// </summary>
		public static Monster.MonsterReplacementCallbackDelegate operator -(Monster.MonsterReplacementCallbackDelegate a, Monster.MonsterReplacementCallbackDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Delegate.Remove(a, b);
			if ((object)@delegate != null)
			{
				return @delegate.Cast<Monster.MonsterReplacementCallbackDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps the native iterator object for the aggroAfterDelay coroutine: MoveNext advances it,
	/// Current exposes the last yielded value, and the fields give direct access to its resume
	/// state, captured delay and owning monster.
	/// </summary>
	[ObfuscatedName("Monster/<aggroAfterDelay>d__29")]
	public sealed class _aggroAfterDelay_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose implementation of the iterator with no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step; the boxed boolean result is true while more
		/// steps remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369748, XrefRangeEnd = 369752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the value last yielded through the generic IEnumerator interface, wrapped as a
		/// plain object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnval;
				Il2CppSystem.Object result;
				if (returnval == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; any exception the native side raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369752, XrefRangeEnd = 369757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapping the native result the same way as the generic version.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnval;
				Il2CppSystem.Object result;
				if (returnval == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Locates the nested iterator class by its exact native name, initializes it, then
		/// resolves its four fields by name and its six methods by token.
		/// </summary>
		static _aggroAfterDelay_d__29()
		{
			Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<aggroAfterDelay>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr);
			// The angle-bracket names are the iterator's real native field names and must be
			// matched exactly.
			Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, "<>1__state");
			Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, "<>2__current");
			Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, "delay");
			Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, "<>4__this");
			Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, 100666286);
			Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, 100666287);
			Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, 100666288);
			Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, 100666289);
			Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, 100666290);
			Monster._aggroAfterDelay_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr, 100666291);
		}

		/// <summary>
		/// Wraps an existing native iterator object without constructing a new one.
		/// </summary>
		public _aggroAfterDelay_d__29(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the nested iterator class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Monster._aggroAfterDelay_d__29>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's resume position, which MoveNext reads and advances; writing it from
		/// managed code changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, the same object the Current properties return; stored
		/// through the write barrier because it is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float argument captured when the coroutine was created; changing it before a later
		/// MoveNext alters the value the native code reads from then on.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// The Monster that owns this iterator, wrapped as a new Monster wrapper on each read.
		/// </summary>
		public unsafe Monster __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = value;
				Monster result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Monster(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster._aggroAfterDelay_d__29.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this nested type, assigned in its static constructor; declaration order does
		/// not matter because none of them has an initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native iterator object behind Die; it has the same shape as the aggroAfterDelay
	/// iterator but captures no argument, only its state, current value and owning monster.
	/// </summary>
	[ObfuscatedName("Monster/<Die>d__77")]
	public sealed class _Die_d__77 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose implementation of the Die iterator.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._Die_d__77.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native Die iterator one step and returns the unboxed result, false once the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369757, XrefRangeEnd = 369823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster._Die_d__77.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current, wrapping the last yielded object or returning null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._Die_d__77.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnval;
				Il2CppSystem.Object result;
				if (returnval == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation of the Die iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369823, XrefRangeEnd = 369828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._Die_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, same wrapping as the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* param = null;
				IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(Monster._Die_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnval;
				Il2CppSystem.Object result;
				if (returnval == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Locates the nested Die iterator class through the outer class pointer, initializes it,
		/// then resolves three fields by name and six methods by token.
		/// </summary>
		static _Die_d__77()
		{
			Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Die>d__77");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr);
			Monster._Die_d__77.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, "<>1__state");
			Monster._Die_d__77.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, "<>2__current");
			Monster._Die_d__77.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, "<>4__this");
			Monster._Die_d__77.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, 100666292);
			Monster._Die_d__77.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, 100666293);
			Monster._Die_d__77.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, 100666294);
			Monster._Die_d__77.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, 100666295);
			Monster._Die_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, 100666296);
			Monster._Die_d__77.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr, 100666297);
		}

		/// <summary>
		/// Wraps an existing native Die iterator without constructing anything.
		/// </summary>
		public _Die_d__77(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the nested Die iterator class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Monster._Die_d__77>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resume position of the Die iterator, read and advanced by MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Die_d__77.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Die_d__77.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded by the Die iterator; a reference, so stores use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Die_d__77.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Die_d__77.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Monster whose Die sequence this iterator runs, wrapped fresh on each read.
		/// </summary>
		public unsafe Monster __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Die_d__77.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = value;
				Monster result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Monster(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Die_d__77.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the Die iterator's fields and methods, assigned in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
