/*
 * Exposes a native Spidertank monster object to managed code through the IL2CPP runtime. Each
 * member forwards to the matching native method with il2cpp_runtime_invoke and passes back its
 * result. Every call follows one order: get the native pointer for this wrapper, invoke with no
 * arguments, turn any native exception written into exc into a managed throw, and only then read a
 * result. The four overrides of NavigatingMonster members first look up the virtual method on the
 * object itself. All other members call one fixed method-info pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class Spidertank : NavigatingMonster
{
	/// <summary>
	/// Read-only flag computed entirely by the native getter, so each read makes a fresh runtime
	/// call and nothing is cached on the managed side.
	/// </summary>
	public unsafe bool gunCooldownOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373052, XrefRangeEnd = 373053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion comes first, so a wrapper with no native object fails here,
			// before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc must start at zero. The runtime writes a native exception pointer into it only
			// when the invoked method throws.
			IntPtr exc = IntPtr.Zero;
			// The null argument array matches the getter's empty parameter list. The result comes
			// back boxed, because il2cpp_runtime_invoke returns value types as objects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_get_gunCooldownOK_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must run before the unbox below, because after a native throw the result
			// pointer is not a usable boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box. It is read as
			// a single bool, so a boxed true yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Override of the base class hook. It does not call a fixed method; it resolves the method on
	/// the object's own native class, so a native subclass override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373053, XrefRangeEnd = 373060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onUnfreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base method-info to the implementation for
		// this object's runtime class, and that resolved pointer is then invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spidertank.NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native _impact on this object with no arguments. A native throw is rethrown as a
	/// managed exception rather than being swallowed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373066, XrefRangeEnd = 373070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _impact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__impact_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _slamFX with no arguments and no return value. Any effect is visible
	/// only through the native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373070, XrefRangeEnd = 373072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _slamFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__slamFX_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native __deployAdds directly through its fixed method-info, with no virtual
	/// lookup, so subclasses cannot redirect it through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373072, XrefRangeEnd = 373092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __deployAdds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr___deployAdds_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _fireMissile. Like the other void wrappers, its only managed-visible
	/// outcome is completion or a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373092, XrefRangeEnd = 373111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _fireMissile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__fireMissile_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native fireBullet with no arguments. Nothing here checks gunCooldownOK
	/// first, so calling this wrapper enforces no cooldown of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373133, RefRangeEnd = 373134, XrefRangeStart = 373111, XrefRangeEnd = 373133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void fireBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_fireBullet_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once per managed call. Each explicit call runs that native body
	/// one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373134, XrefRangeEnd = 373147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LateUpdate, following the same invoke-then-check pattern as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373147, XrefRangeEnd = 373173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Destruction hook override. The native method is dispatched virtually so the object's most
	/// derived implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373173, XrefRangeEnd = 373175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual resolution takes the unchecked pointer, while the invoke target uses the NotNull
		// form. The earlier NotNull call has already rejected an empty wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spidertank.NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native updateEyeRenderers with no arguments and no managed-side state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373192, RefRangeEnd = 373193, XrefRangeStart = 373175, XrefRangeEnd = 373192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateEyeRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_updateEyeRenderers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override for hits that cause no flinch. It uses virtual lookup so the object's own class
	/// implementation handles the hit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373193, XrefRangeEnd = 373199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spidertank.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Death hook override, dispatched virtually like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373199, XrefRangeEnd = 373214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Spidertank.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native hideSpidertank. This wrapper adds nothing to it besides the exception
	/// check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373234, RefRangeEnd = 373235, XrefRangeStart = 373214, XrefRangeEnd = 373234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void hideSpidertank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_hideSpidertank_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator produced natively for the death sequence, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373235, XrefRangeEnd = 373239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator spidertankDeathSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The returned pointer is the native enumerator object, not a boxed value, so it is
		// wrapped rather than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_spidertankDeathSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer becomes null instead of a wrapper around nothing, so callers must handle
		// a null enumerator.
		if (intPtr == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return enumerator;
	}

	/// <summary>
	/// Same wrapping as spidertankDeathSequence: the native enumerator is wrapped, or null when the
	/// pointer is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373243, RefRangeEnd = 373244, XrefRangeStart = 373239, XrefRangeEnd = 373243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator deathExplosions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr_deathExplosions_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (intPtr == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return enumerator;
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object of this class, and the pointer-taking
	/// constructor binds this wrapper to it before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373249, XrefRangeEnd = 373256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spidertank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spidertank>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the freshly allocated object. If that constructor throws,
		// the exception surfaces here after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_0. It takes no arguments, and its exceptions are rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373256, XrefRangeEnd = 373260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_1 with the same invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373260, XrefRangeEnd = 373264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_2 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373264, XrefRangeEnd = 373270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_3 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373270, XrefRangeEnd = 373274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_4 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373274, XrefRangeEnd = 373278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_5 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373278, XrefRangeEnd = 373282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_6 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373282, XrefRangeEnd = 373286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_7 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373286, XrefRangeEnd = 373290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_8 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373290, XrefRangeEnd = 373294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_9 in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373294, XrefRangeEnd = 373298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native helper 103_10 with the same pointer check, invoke and exception rethrow
	/// as its siblings.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _LocomotingBehaviourUpdate_b__103_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Spidertank.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__103_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
