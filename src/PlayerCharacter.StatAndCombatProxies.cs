/*
 * Exposes members of the native PlayerCharacter class to managed code through IL2CPP interop. Each
 * member forwards its call to a native method pointer held on PlayerCharacter. The member then
 * turns any native exception into a managed one and, where a value is returned, copies it out of
 * the boxed native result. Static members pass IntPtr.Zero as the instance. Instance members pass
 * this wrapper's native pointer, and members marked override first look up the implementation for
 * the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public partial class PlayerCharacter : Creature
{
	/// <summary>
	/// Static property, so no instance pointer is passed and it can be read without a
	/// PlayerCharacter object.
	/// </summary>
	public static unsafe Vector3 HyperdashDestination
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379886, XrefRangeEnd = 379894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot starts at zero, and the native runtime writes an exception object
			// into it only if the call throws.
			IntPtr exception = default(IntPtr);
			// The method pointer is passed directly with no virtual lookup, because static methods
			// have no receiver to dispatch on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_HyperdashDestination_Public_Static_Vector3_0, IntPtr.Zero, null, ref exception);
			// This must run before the unbox below, because after a native throw the result
			// pointer holds no valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the Vector3 is unboxed and copied out by
			// dereferencing the data pointer.
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same static call-and-unbox path as HyperdashDestination, reading a
	/// single-precision float out of the box.
	/// </summary>
	public static unsafe float SlowdownEffect
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379894, XrefRangeEnd = 379898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_SlowdownEffect_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same static path as SlowdownEffect, with its own native method pointer.
	/// </summary>
	public static unsafe float ZoominEffect
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379902, XrefRangeEnd = 379906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_ZoominEffect_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// StatState is read through a typed pointer, so it is an unmanaged struct and each read
	/// returns a fresh copy. Changing fields on the returned value does not write anything back to
	/// the native side.
	/// </summary>
	public static unsafe PlayerCharacter.StatState StatState_HP
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 379994, RefRangeEnd = 379997, XrefRangeStart = 379986, XrefRangeEnd = 379994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Each read calls into native code again, so callers that need the value repeatedly
			// can keep one copy rather than invoke the runtime each time.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StatState_HP_Public_Static_StatState_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as StatState_HP, differing only in the native method pointer that is invoked.
	/// </summary>
	public static unsafe PlayerCharacter.StatState StatState_SP
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 380005, RefRangeEnd = 380008, XrefRangeStart = 379997, XrefRangeEnd = 380005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StatState_SP_Public_Static_StatState_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as StatState_HP, differing only in the native method pointer that is invoked.
	/// </summary>
	public static unsafe PlayerCharacter.StatState StatState_MP
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 380016, RefRangeEnd = 380019, XrefRangeStart = 380008, XrefRangeEnd = 380016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StatState_MP_Public_Static_StatState_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as StatState_HP, differing only in the native method pointer that is invoked.
	/// </summary>
	public static unsafe PlayerCharacter.StatState StatState_Att
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 380027, RefRangeEnd = 380029, XrefRangeStart = 380019, XrefRangeEnd = 380027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StatState_Att_Public_Static_StatState_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as StatState_HP, differing only in the native method pointer that is invoked.
	/// </summary>
	public static unsafe PlayerCharacter.StatState StatState_Def
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 380037, RefRangeEnd = 380039, XrefRangeStart = 380029, XrefRangeEnd = 380037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StatState_Def_Public_Static_StatState_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as StatState_HP, differing only in the native method pointer that is invoked.
	/// </summary>
	public static unsafe PlayerCharacter.StatState StatState_Flask
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 380047, RefRangeEnd = 380049, XrefRangeStart = 380039, XrefRangeEnd = 380047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StatState_Flask_Public_Static_StatState_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static lookup that passes an OfferingItem to native code and returns the StatState copy the
	/// native method produces for it.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 380116, RefRangeEnd = 380118, XrefRangeStart = 380049, XrefRangeEnd = 380116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerCharacter.StatState StatStateFromOfferingItem(OfferingItem item)
	{
		IntPtr exception = default(IntPtr);
		// The argument array has exactly one slot, matching the native method's single parameter.
		// It lives on the stack, so it only stays valid until this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The argument is passed as its native object pointer, not the managed wrapper, because
		// the runtime only understands native objects.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_StatStateFromOfferingItem_Public_Static_StatState_OfferingItem_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(PlayerCharacter.StatState*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Override of a Creature property, so the call must reach whichever native implementation
	/// belongs to the object's actual class.
	/// </summary>
	public unsafe override float DamageFactor
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380118, XrefRangeEnd = 380123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper is backed by a native object, before any lookup or
			// invoke uses the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolves the virtual slot against the object's runtime class. If a native subclass
			// overrides DamageFactor, its version runs here rather than the PlayerCharacter one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0);
			// The resolved method is invoked with this object's pointer as the receiver, and the
			// result comes back boxed like the static reads.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch path as DamageFactor, unboxing a 32-bit integer instead of a float.
	/// </summary>
	public unsafe override int PoisePowerAdjust
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380123, XrefRangeEnd = 380127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_Int32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch path as DamageFactor, returning a float.
	/// </summary>
	public unsafe override float HitForceFactor
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380127, XrefRangeEnd = 380132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_Single_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual boolean read. The runtime returns it boxed, and it is unboxed through a bool
	/// pointer.
	/// </summary>
	public unsafe override bool InConduit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_InConduit_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual method with no return value, so the result of the invoke is discarded and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380132, XrefRangeEnd = 380137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetAnimationStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Not marked override, so the stored method pointer is invoked directly on this object with no
	/// virtual lookup. A native subclass override would not be picked up here.
	/// </summary>
	public unsafe bool RootMotionHitCancelled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_RootMotionHitCancelled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual boolean read using the same resolve-then-invoke order as DamageFactor.
	/// </summary>
	public unsafe override bool IFrameInvincible
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380137, XrefRangeEnd = 380149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual instance read, following the same direct-invoke path as RootMotionHitCancelled.
	/// </summary>
	public unsafe bool StaminaEffects
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_StaminaEffects_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Instance call with no arguments and no result. Its only observable output here is a raised
	/// managed exception if the native method throws.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 380151, RefRangeEnd = 380152, XrefRangeStart = 380149, XrefRangeEnd = 380151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveStaminaFromHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_GiveStaminaFromHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call, like GiveStaminaFromHit. Any condition it checks is evaluated entirely
	/// on the native side.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 380156, RefRangeEnd = 380157, XrefRangeStart = 380152, XrefRangeEnd = 380156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffStaminaEffectsIfStaminaDepleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_TurnOffStaminaEffectsIfStaminaDepleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call with no arguments. The name is used as it stands, and all behaviour
	/// happens in native code.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380157, XrefRangeEnd = 380177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __switchThrowSuccessEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr___switchThrowSuccessEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call with no arguments, so the native method works only from state already
	/// held by this object.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 380188, RefRangeEnd = 380189, XrefRangeStart = 380177, XrefRangeEnd = 380188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantlyFaceMoveVector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_InstantlyFaceMoveVector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call like InstantlyFaceMoveVector, reaching a separate native method
	/// pointer.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 380189, RefRangeEnd = 380191, XrefRangeStart = 380189, XrefRangeEnd = 380189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantlyFaceDesiredLookDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_InstantlyFaceDesiredLookDirection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call with no arguments or result, forwarded unchanged to its native method.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380196, XrefRangeEnd = 380224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ExecutePrayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr___ExecutePrayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual boolean read: the implementation is resolved for the object's runtime class before
	/// it is invoked.
	/// </summary>
	public unsafe override bool IsParriable
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct instance call with no arguments or result, forwarded unchanged to its native method.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380224, XrefRangeEnd = 380255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __CutsceneAttachSwordToHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr___CutsceneAttachSwordToHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual boolean read, resolved and invoked the same way as IsParriable.
	/// </summary>
	public unsafe override bool IsParrying
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380255, XrefRangeEnd = 380264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_IsParrying_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static void call: IntPtr.Zero is passed as the receiver and there is no result to unbox. It
	/// can run without a PlayerCharacter instance, and any native exception is still rethrown.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380191, XrefRangeEnd = 380196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DoAnimationPause()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_DoAnimationPause_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
