/*
 * Forwards PlayerCharacter's static accessors, debug helpers, combat overrides and status queries
 * into the IL2CPP runtime. Every member follows the same path: it builds an argument array, or
 * passes null when there are no parameters. It then calls il2cpp_runtime_invoke with a native
 * method-info pointer and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Finally it converts the result: object pointers
 * become a new PlayerCharacter wrapper, and value types are unboxed and read. Static members pass
 * IntPtr.Zero as the target, instance members pass this object's native pointer, and overrides
 * first look up the virtual slot on the object so the most derived native implementation runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerCharacter : Creature
{
	/// <summary>
	/// Static, so every call below passes IntPtr.Zero as the target object instead of an instance
	/// pointer.
	/// </summary>
	public unsafe static PlayerCharacter instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380264L, XrefRangeEnd = 380268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call completes without
			// throwing.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_instance_Protected_Static_PlayerCharacter_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// If the native side threw, this rethrows it as a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr3;
			// A zero pointer becomes null. Otherwise a fresh wrapper is built on every read, so
			// two reads of the same native object give different managed references, and reference
			// equality between them is false.
			return (PlayerCharacter)((val == IntPtr.Zero) ? null : new PlayerCharacter(val));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 380298L, RefRangeEnd = 380299L, XrefRangeStart = 380268L, XrefRangeEnd = 380298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One slot for the single setter argument. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for instance targets, turns a null value into IntPtr.Zero, so assigning
			// null reaches the native setter instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The invoke result is ignored because the setter returns void; only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_set_instance_Protected_Static_Void_PlayerCharacter_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only static accessor that takes the same path as the instance getter. It returns null
	/// when the native getter returns a zero pointer, and a new wrapper otherwise.
	/// </summary>
	public unsafe static PlayerCharacter onDemandInstance
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 380335L, RefRangeEnd = 380340L, XrefRangeStart = 380299L, XrefRangeEnd = 380335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Uses its own native method pointer, separate from the instance getter's, so the two
			// may return different objects.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_onDemandInstance_Protected_Static_PlayerCharacter_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr3;
			return (PlayerCharacter)((val == IntPtr.Zero) ? null : new PlayerCharacter(val));
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 380350L, RefRangeEnd = 380355L, XrefRangeStart = 380340L, XrefRangeEnd = 380350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void showInstanceError(string functionName)
	{
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the native string made from functionName by the next statement.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(functionName);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_showInstanceError_Protected_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static debug helper that takes a message string and an array of Unity objects.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 380375L, RefRangeEnd = 380380L, XrefRangeStart = 380355L, XrefRangeEnd = 380375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void playerDebug(string s, Il2CppReferenceArray<UnityEngine.Object> p)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the order of the native signature: the string first, then the
		// array. Swapping them would pass the wrong types to native code.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// The array wrapper is passed by its native pointer; a null array becomes IntPtr.Zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_playerDebug_Protected_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override of a base Creature property. The getter resolves the method through the object's
	/// virtual table, so a subclass's native override is the one that runs.
	/// </summary>
	public unsafe override float hurtInvincibilityDuration
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the target pointer is taken again in the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method maps the declared method onto the runtime type of
			// this object before the invoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed. Unboxing yields a pointer to the raw data,
			// which is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same virtual-dispatch path as hurtInvincibilityDuration, reading a different native
	/// property.
	/// </summary>
	public unsafe override float blockInvincibilityDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual getter: the method pointer is invoked directly with this object as the target,
	/// with no virtual-table lookup.
	/// </summary>
	public unsafe bool cutsceneHidden
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_cutsceneHidden_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native Boolean is read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same non-virtual read pattern as cutsceneHidden, through its own native getter.
	/// </summary>
	public unsafe bool hyperdashHidden
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_hyperdashHidden_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Instance method with no arguments and no return value, so its effect lies entirely in native
	/// code. Only the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 380392L, RefRangeEnd = 380398L, XrefRangeStart = 380384L, XrefRangeEnd = 380392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updatePlayerVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_updatePlayerVisibility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enum by unboxing it and reading the data as FacingLockType. This requires
	/// the managed enum's underlying size to match the native one.
	/// </summary>
	public unsafe FacingLockType facingLock
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 380410L, RefRangeEnd = 380412L, XrefRangeStart = 380407L, XrefRangeEnd = 380410L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_facingLock_Protected_FacingLockType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(FacingLockType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual Boolean read. The value is recomputed by native code on every access, not cached
	/// here.
	/// </summary>
	public unsafe bool busy
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 380414L, RefRangeEnd = 380422L, XrefRangeStart = 380412L, XrefRangeEnd = 380414L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_busy_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual Boolean getter with the same unbox-and-read path as busy.
	/// </summary>
	public unsafe bool animatorStateAlwaysFlinch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380422L, XrefRangeEnd = 380424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_animatorStateAlwaysFlinch_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual Boolean getter; each read makes a fresh native call.
	/// </summary>
	public unsafe bool ableToAct
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380424L, XrefRangeEnd = 380426L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_ableToAct_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool animatorStateAllowingDodge
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380426L, XrefRangeEnd = 380428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_animatorStateAllowingDodge_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same Boolean path, through a distinct native getter.
	/// </summary>
	public unsafe bool animatorStateAllowingItemUse
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 380430L, RefRangeEnd = 380431L, XrefRangeStart = 380428L, XrefRangeEnd = 380430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_animatorStateAllowingItemUse_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The enum is read from unboxed data like facingLock, so the size of GroundingTechnique must
	/// match the native enum.
	/// </summary>
	public unsafe GroundingTechnique groundingTechnique
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 380435L, RefRangeEnd = 380437L, XrefRangeStart = 380431L, XrefRangeEnd = 380435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_groundingTechnique_Protected_GroundingTechnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GroundingTechnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads a float from the unboxed result through a non-virtual getter.
	/// </summary>
	public unsafe float TurnSpeedAttenuation
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 380439L, RefRangeEnd = 380441L, XrefRangeStart = 380437L, XrefRangeEnd = 380439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_TurnSpeedAttenuation_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Overrides Creature's hp using virtual dispatch, so a native subclass override is honoured.
	/// </summary>
	public unsafe override int hp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380441L, XrefRangeEnd = 380450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_get_hp_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Public virtual void override. The method is found in the object's virtual table before
	/// invoking, and the return value is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380479L, XrefRangeEnd = 380484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTouchKillbox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override of the base flinch flag; it is a separate native getter from
	/// animatorStateAlwaysFlinch.
	/// </summary>
	public unsafe override bool alwaysFlinch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual void override with no arguments; its effect happens inside native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380484L, XrefRangeEnd = 380498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onFlinch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual Boolean getter through its own native method pointer.
	/// </summary>
	public unsafe bool zeroHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380498L, XrefRangeEnd = 380503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_zeroHP_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The name is kept exactly as the native member spells it; the result comes from unboxing a
	/// native Boolean.
	/// </summary>
	public unsafe bool hasAllHeroITems
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380503L, XrefRangeEnd = 380504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_hasAllHeroITems_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual getter that reads the unboxed Int32 result as an int.
	/// </summary>
	public unsafe int heroItemCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 380504L, RefRangeEnd = 380507L, XrefRangeStart = 380504L, XrefRangeEnd = 380504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_heroItemCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual override of Creature's maxhp, distinct from the non-virtual actualMaxHP below; each
	/// invokes its own native method.
	/// </summary>
	public unsafe override int maxhp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380507L, XrefRangeEnd = 380517L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerCharacter.NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual Int32 getter, invoked directly on this object without a virtual-table lookup.
	/// </summary>
	public unsafe int actualMaxHP
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 380523L, RefRangeEnd = 380526L, XrefRangeStart = 380517L, XrefRangeEnd = 380523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_actualMaxHP_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}
}
