/*
 * Presents a native IL2CPP monster object to managed code, keeping no state of its own in C#. The
 * static constructor finds the native class, then caches one handle per field (looked up by name)
 * and one per method (looked up by metadata token), and every other member depends on those
 * handles. Field properties add a field's byte offset to the object pointer and read or write
 * native memory in place, and reference stores go through a GC write barrier. Methods and computed
 * properties pass the handle to il2cpp_runtime_invoke with no arguments, resolving the virtual
 * slot first for overrides, and rethrow any native exception as a managed one. An instance either
 * wraps an existing native pointer, or allocates a new native object and runs its native
 * constructor.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper declares no instance fields of its own, so every read below goes to the native
/// object as it is at that moment and every write is visible to native code straight away.
/// </summary>
public class Knightbot : NavigatingMonster
{
	/// <summary>
	/// Non-virtual computed property: the cached getter handle is invoked directly, so no slot
	/// lookup takes place and no override in a native subclass is picked up here.
	/// </summary>
	public unsafe float minTimeReadyBetweenAttacks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368663, XrefRangeEnd = 368666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made only for the checks it performs on this
			// wrapper, so a wrapper that cannot yield a native pointer fails before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is enough.
			IntPtr* args = null;
			// The runtime stores a native exception object here if the call throws; it stays zero
			// on success.
			IntPtr exception = IntPtr.Zero;
			// For a value-type result, the runtime returns it boxed in a native object, and the
			// lines below unpack that object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr_get_minTimeReadyBetweenAttacks_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Converts a non-zero exception pointer into a managed throw, so the unbox below only
			// ever runs on a result from a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the float inside the boxed object, and that float is
			// read and returned by value.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	/// <summary>
	/// Virtual override: the implementation is looked up for this object's actual native class on
	/// each read, so a native subclass can supply its own answer.
	/// </summary>
	public override unsafe bool IsParriable
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Looks up the slot from the object's runtime class. Invoking the cached base handle
			// directly would bypass any native override.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool payload is read from the unboxed pointer in the same way the float getters
			// read theirs.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	/// <summary>
	/// Follows the same virtual lookup path as IsParriable; the boolean comes entirely from the
	/// native implementation.
	/// </summary>
	public override unsafe bool allowCulling
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// The lookup happens again on every read, because nothing is cached per instance.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368666, XrefRangeEnd = 368669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0);
		// The invoke result is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368678, XrefRangeEnd = 368699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __debrisSwap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr___debrisSwap_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual float getter. The slot is resolved for the runtime class, then the boxed float is
	/// unboxed and read, as in minTimeReadyBetweenAttacks.
	/// </summary>
	public override unsafe float UnfreezeBlastRadiusFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368699, XrefRangeEnd = 368706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368706, XrefRangeEnd = 368709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368709, XrefRangeEnd = 368813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Knightbot.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368813, XrefRangeEnd = 368814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void resetRerollTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr_resetRerollTime_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368814, XrefRangeEnd = 368821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __impactEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr___impactEffects_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368821, XrefRangeEnd = 368851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr___shoot_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368851, XrefRangeEnd = 368852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Knightbot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Knightbot>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Allocation alone does not run native initialisation; this invoke does, and an exception
		// from it is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368852, XrefRangeEnd = 368857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368857, XrefRangeEnd = 368862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368862, XrefRangeEnd = 368867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368867, XrefRangeEnd = 368872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368872, XrefRangeEnd = 368876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368876, XrefRangeEnd = 368880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368880, XrefRangeEnd = 368885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368885, XrefRangeEnd = 368890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368890, XrefRangeEnd = 368895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368895, XrefRangeEnd = 368900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__26_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any Knightbot member is used. Order matters: the class must be found and
	/// initialised before field and method handles are looked up from it.
	/// </summary>
	static Knightbot()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name, and
		// stores it in the per-type store read by the constructor and Il2CppType.
		Il2CppClassPointerStore<Knightbot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Knightbot");
		IntPtr classPtr = Il2CppClassPointerStore<Knightbot>.NativeClassPtr;
		// Initialises the native class, including its static storage, before any static value such
		// as kMinTimeBetweenRerolls can be read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by exact native field name. The properties use them only to get
		// byte offsets, or the static value in the case of kMinTimeBetweenRerolls.
		Knightbot.NativeFieldInfoPtr_farZoneThreshold = IL2CPP.GetIl2CppField(classPtr, "farZoneThreshold");
		Knightbot.NativeFieldInfoPtr_lowHPpercentageForSlamFollowup = IL2CPP.GetIl2CppField(classPtr, "lowHPpercentageForSlamFollowup");
		Knightbot.NativeFieldInfoPtr_impactParticleSystem = IL2CPP.GetIl2CppField(classPtr, "impactParticleSystem");
		Knightbot.NativeFieldInfoPtr_lastShootTime = IL2CPP.GetIl2CppField(classPtr, "lastShootTime");
		Knightbot.NativeFieldInfoPtr_timeSinceBecameReady = IL2CPP.GetIl2CppField(classPtr, "timeSinceBecameReady");
		Knightbot.NativeFieldInfoPtr_lastRerollTime = IL2CPP.GetIl2CppField(classPtr, "lastRerollTime");
		Knightbot.NativeFieldInfoPtr_kMinTimeBetweenRerolls = IL2CPP.GetIl2CppField(classPtr, "kMinTimeBetweenRerolls");
		Knightbot.NativeFieldInfoPtr_fullTimeBetweenAttacks = IL2CPP.GetIl2CppField(classPtr, "fullTimeBetweenAttacks");
		Knightbot.NativeFieldInfoPtr_hpAtWhichZeroTimeBetweenAttacks = IL2CPP.GetIl2CppField(classPtr, "hpAtWhichZeroTimeBetweenAttacks");
		Knightbot.NativeFieldInfoPtr_bossMusic = IL2CPP.GetIl2CppField(classPtr, "bossMusic");
		Knightbot.NativeFieldInfoPtr_deathTriggeredParticleSystems = IL2CPP.GetIl2CppField(classPtr, "deathTriggeredParticleSystems");
		Knightbot.NativeFieldInfoPtr_debrisRoot = IL2CPP.GetIl2CppField(classPtr, "debrisRoot");
		Knightbot.NativeFieldInfoPtr_hideOnExplode = IL2CPP.GetIl2CppField(classPtr, "hideOnExplode");
		Knightbot.NativeFieldInfoPtr_muzzleTransform = IL2CPP.GetIl2CppField(classPtr, "muzzleTransform");
		Knightbot.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(classPtr, "bulletPrefab");
		Knightbot.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(classPtr, "bulletVelocity");
		Knightbot.NativeFieldInfoPtr_bulletsPerBlast = IL2CPP.GetIl2CppField(classPtr, "bulletsPerBlast");
		Knightbot.NativeFieldInfoPtr_maxBulletHorizontalDeflection = IL2CPP.GetIl2CppField(classPtr, "maxBulletHorizontalDeflection");
		Knightbot.NativeFieldInfoPtr_maxBulletVerticalDeflection = IL2CPP.GetIl2CppField(classPtr, "maxBulletVerticalDeflection");
		Knightbot.NativeFieldInfoPtr_colliderForBulletsToIgnore = IL2CPP.GetIl2CppField(classPtr, "colliderForBulletsToIgnore");
		Knightbot.NativeFieldInfoPtr_fireBulletParticleSystem = IL2CPP.GetIl2CppField(classPtr, "fireBulletParticleSystem");

		// Method handles are found by metadata token, which names one exact method, so no name or
		// signature matching is needed.
		Knightbot.NativeMethodInfoPtr_get_minTimeReadyBetweenAttacks_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
		Knightbot.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
		Knightbot.NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
		Knightbot.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
		Knightbot.NativeMethodInfoPtr___playPS_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
		Knightbot.NativeMethodInfoPtr___debrisSwap_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
		Knightbot.NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
		Knightbot.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
		Knightbot.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
		Knightbot.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
		Knightbot.NativeMethodInfoPtr_resetRerollTime_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
		Knightbot.NativeMethodInfoPtr___impactEffects_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
		Knightbot.NativeMethodInfoPtr___shoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
		// Constructor handle, used only by the parameterless managed constructor.
		Knightbot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
		Knightbot.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor also routes its newly allocated pointer through here.
	/// </summary>
	public Knightbot(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a Type from the cached class pointer on every read, which depends on the static
		// constructor having set that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Knightbot>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value field: its address is the object pointer plus the field offset from the handle, and
	/// the float is read or written in place with no native call and no exception check.
	/// </summary>
	public unsafe float farZoneThreshold
	{
		get
		{
			// The runtime's offset is cast to int so that it can be added to the IntPtr.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_farZoneThreshold);
			return *(float*)((void*)ptr);
		}
		set
		{
			// Stores straight into native memory. A plain float needs no write barrier, unlike the
			// reference fields below.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_farZoneThreshold);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Same in-place float access. Nothing checks the range, so any float written, including NaN or
	/// a negative value, is stored as it is.
	/// </summary>
	public unsafe float lowHPpercentageForSlamFollowup
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_lowHPpercentageForSlamFollowup);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_lowHPpercentageForSlamFollowup);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Reference field: the stored native pointer is read and, if it is non-zero, wrapped in a new
	/// ParticleSystem on every read, so two reads give two distinct wrapper objects over one native
	/// object.
	/// </summary>
	public unsafe ParticleSystem impactParticleSystem
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_impactParticleSystem);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			ParticleSystem result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around nothing.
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, given the object, the field
			// address and the new pointer, so the native collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_impactParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float in native memory with no managed copy, so a write here is what native code sees
	/// on its next read.
	/// </summary>
	public unsafe float lastShootTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_lastShootTime);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_lastShootTime);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Same offset-based float access. The getter and setter each look up the offset again instead
	/// of caching it.
	/// </summary>
	public unsafe float timeSinceBecameReady
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_timeSinceBecameReady);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_timeSinceBecameReady);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, with no validation or conversion.
	/// </summary>
	public unsafe float lastRerollTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_lastRerollTime);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_lastRerollTime);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Static native field with only a getter. The runtime copies its value into a local through
	/// the field handle, so no object pointer or offset is involved.
	/// </summary>
	public unsafe static float kMinTimeBetweenRerolls
	{
		get
		{
			float result;
			// Reads correct static storage only because the static constructor initialised the
			// class first.
			IL2CPP.il2cpp_field_static_get_value(Knightbot.NativeFieldInfoPtr_kMinTimeBetweenRerolls, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance float accessed by offset. Reads and writes are plain memory operations and can
	/// never throw a native exception.
	/// </summary>
	public unsafe float fullTimeBetweenAttacks
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_fullTimeBetweenAttacks);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_fullTimeBetweenAttacks);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Same float accessor pattern. A value written here goes straight into the field with no range
	/// check.
	/// </summary>
	public unsafe float hpAtWhichZeroTimeBetweenAttacks
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_hpAtWhichZeroTimeBetweenAttacks);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_hpAtWhichZeroTimeBetweenAttacks);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Struct field copied by value: the getter copies the whole EventReference out of native
	/// memory, so changing the returned copy leaves the native field unchanged until it is assigned
	/// back.
	/// </summary>
	public unsafe EventReference bossMusic
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bossMusic);
			return *(EventReference*)((void*)ptr);
		}
		set
		{
			// Writes the struct in place with no write barrier, as is done for the float fields.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bossMusic);
			*(EventReference*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Array field: a non-zero pointer is wrapped as a reference array of ParticleSystem. An empty
	/// native array still returns a wrapper, and only a zero pointer returns null.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> deathTriggeredParticleSystems
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_deathTriggeredParticleSystems);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the write barrier, like any other reference
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_deathTriggeredParticleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read as the other reference fields, producing a GameObject wrapper.
	/// </summary>
	public unsafe GameObject debrisRoot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_debrisRoot);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
			// Write-barrier store; passing null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_debrisRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of GameObject, read and written with the same rules as deathTriggeredParticleSystems.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> hideOnExplode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_hideOnExplode);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_hideOnExplode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field; each non-null read builds a new wrapper over the stored pointer.
	/// </summary>
	public unsafe Transform muzzleTransform
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_muzzleTransform);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_muzzleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a RaycastProjectile object, wrapped on read and stored through the write
	/// barrier.
	/// </summary>
	public unsafe RaycastProjectile bulletPrefab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bulletPrefab);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			RaycastProjectile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RaycastProjectile(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bulletPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place. The wrapper applies no units or limits.
	/// </summary>
	public unsafe float bulletVelocity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bulletVelocity);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bulletVelocity);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int rather than a float. The pointer cast has to match the
	/// native field type, or the bytes are interpreted wrongly.
	/// </summary>
	public unsafe int bulletsPerBlast
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bulletsPerBlast);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_bulletsPerBlast);
			*(int*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Float accessor with no bound check; a negative or oversized value is stored unchanged.
	/// </summary>
	public unsafe float maxBulletHorizontalDeflection
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_maxBulletHorizontalDeflection);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_maxBulletHorizontalDeflection);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the horizontal value above.
	/// </summary>
	public unsafe float maxBulletVerticalDeflection
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_maxBulletVerticalDeflection);
			return *(float*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_maxBulletVerticalDeflection);
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Collider reference: a zero pointer reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe Collider colliderForBulletsToIgnore
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_colliderForBulletsToIgnore);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_colliderForBulletsToIgnore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference, handled exactly like impactParticleSystem.
	/// </summary>
	public unsafe ParticleSystem fireBulletParticleSystem
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_fireBulletParticleSystem);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Knightbot.NativeFieldInfoPtr_fireBulletParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, set once in the static constructor and used by the matching property to
	/// get the field's byte offset. Being readonly, it cannot change after class initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_farZoneThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_lowHPpercentageForSlamFollowup;

	private static readonly IntPtr NativeFieldInfoPtr_impactParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_lastShootTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeSinceBecameReady;

	private static readonly IntPtr NativeFieldInfoPtr_lastRerollTime;

	/// <summary>
	/// Unlike the other field handles, this one is passed to the static-value API, not used for an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMinTimeBetweenRerolls;

	private static readonly IntPtr NativeFieldInfoPtr_fullTimeBetweenAttacks;

	private static readonly IntPtr NativeFieldInfoPtr_hpAtWhichZeroTimeBetweenAttacks;

	private static readonly IntPtr NativeFieldInfoPtr_bossMusic;

	private static readonly IntPtr NativeFieldInfoPtr_deathTriggeredParticleSystems;

	private static readonly IntPtr NativeFieldInfoPtr_debrisRoot;

	private static readonly IntPtr NativeFieldInfoPtr_hideOnExplode;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_bulletsPerBlast;

	private static readonly IntPtr NativeFieldInfoPtr_maxBulletHorizontalDeflection;

	private static readonly IntPtr NativeFieldInfoPtr_maxBulletVerticalDeflection;

	private static readonly IntPtr NativeFieldInfoPtr_colliderForBulletsToIgnore;

	private static readonly IntPtr NativeFieldInfoPtr_fireBulletParticleSystem;

	/// <summary>
	/// Method handles are set once from tokens in the static constructor. Handles of virtual
	/// members are passed to the slot lookup, and the rest are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_minTimeReadyBetweenAttacks_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___playPS_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___debrisSwap_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_resetRerollTime_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___impactEffects_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___shoot_Protected_Void_0;

	/// <summary>
	/// Used only after il2cpp_object_new, to run native construction on the new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the ten 26_n methods, each invoked directly by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__26_9_Private_Void_0;
}
