/*
 * Exposes a player character's stats, lifecycle hooks, conduit travel and item lookups as managed
 * members. Each member forwards to a method of the native IL2CPP object behind this wrapper. Every
 * instance member takes the same path: confirm the wrapper's native pointer, pack any arguments
 * into a stack array of object pointers, call il2cpp_runtime_invoke, rethrow any native exception
 * through Il2CppException, then convert the result. Members marked override first resolve the
 * method through the object's virtual table, so the native subclass override runs; the others
 * invoke their stored method-info pointer directly. These members keep no state of their own, and
 * each call that returns a reference type builds a fresh wrapper.
 */
using System;
using System.Collections;
using System.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class PlayerCharacter : Creature
{
	/// <summary>
	/// Nothing is cached, so every read of this getter costs a full runtime invoke into native
	/// code.
	/// </summary>
	public unsafe override bool staminaAlwaysFull
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380526, XrefRangeEnd = 380530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. This call only checks that the wrapper still has
			// a native object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// arg is the out slot for a native exception pointer. It starts at zero and stays zero
			// when the call succeeds.
			IntPtr arg = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method resolves the slot against this object's actual
			// native class, so a subclass override of the getter is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			// This must run before unboxing. If a native exception was thrown, the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// runtime_invoke hands back value-type results boxed. il2cpp_object_unbox yields the
			// address of the payload, which is read here as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override float maxStamina
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380530, XrefRangeEnd = 380536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// This uses the same virtual lookup as staminaAlwaysFull, only against the maxStamina
			// getter's method info.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The boxed payload is read as a 32-bit float, matching the Single return of the
			// native getter.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 380542, RefRangeEnd = 380547, XrefRangeStart = 380536, XrefRangeEnd = 380542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int getMaxMP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// Unlike the overriding members, no virtual-table lookup is made here. The stored method
		// pointer is invoked as is, so the native method it names runs whatever the object's
		// runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_getMaxMP_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The int result is unboxed the same way as the bool and float getters.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override int maxPoise
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380547, XrefRangeEnd = 380575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// Only the method-info pointer changes from the other virtual getters; the result is
			// unboxed as an int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override float creature_AnimatorSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// Virtual dispatch applies here as in the other overriding getters. Each read goes
			// through runtime_invoke and returns a float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380635, XrefRangeEnd = 380644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoTetherHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// For a void method the return value of runtime_invoke is ignored. The only effect is on
		// the native object's state, and a native exception still surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380644, XrefRangeEnd = 380649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onFreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// Nothing here ties onFreeze to onUnfreeze. Each forwards on its own, so any pairing or
		// ordering is left to the callers and to native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380649, XrefRangeEnd = 380659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onUnfreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe override bool alwaysPlayGeneralHitSFX
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// This getter carries a CallerCount of 19, so many call sites depend on it. Each read
			// is a separate native invoke, and none is cached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380659, XrefRangeEnd = 380663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// The result is an object pointer, not a boxed value, so it is not unboxed but checked and
		// wrapped below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. Wrapping it would yield a proxy
		// with no native object behind it, so null is returned instead.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is an Il2CppSystem.Collections.IEnumerator proxy over the native
			// enumerator, not a System.Collections.IEnumerator. A new proxy is built on every
			// call.
			result = new Il2CppSystem.Collections.IEnumerator(value2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380663, XrefRangeEnd = 380678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void rebootCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// This is a direct, non-virtual call with no arguments; only side effects on the native
		// object result.
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_rebootCharacter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380678, XrefRangeEnd = 380682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void refillMPToMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// This is a direct call like rebootCharacter. Any bound on MP is applied in native code,
		// not here.
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_refillMPToMax_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 380683, RefRangeEnd = 380685, XrefRangeStart = 380682, XrefRangeEnd = 380683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemBehaviour getItemBehaviourFromItem(ButtonAssignableItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The argument array has one slot per native parameter. item is converted with
		// Il2CppObjectBaseToPtr, not the NotNull variant, so a null item goes through as a zero
		// pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_getItemBehaviourFromItem_Protected_ItemBehaviour_ButtonAssignableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr value2 = value;
		ItemBehaviour result;
		// A null native result maps to null, and any other result is wrapped in a new
		// ItemBehaviour proxy. Two calls for the same item therefore return different wrapper
		// objects.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemBehaviour(value2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380689, XrefRangeEnd = 380699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void attemptToActivateSwitch(Switch switchToActivate, Transform playerMagnetTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Slots follow the native parameter order: index 0 holds the switch and index 1 the
		// transform. Swapping them would pass mismatched object types to the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(switchToActivate);
		// A null transform, like a null switch, is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerMagnetTransform);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_attemptToActivateSwitch_Private_Void_Switch_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 380737, RefRangeEnd = 380739, XrefRangeStart = 380709, XrefRangeEnd = 380737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void enterConduit(ConduitNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The node is packed into a single slot. A null node reaches native code as a zero pointer
		// rather than raising here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_enterConduit_Protected_Void_ConduitNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe bool conduitMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// This is a non-virtual read; the direct method pointer is invoked and the bool is
			// unboxed from the boxed result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_conduitMode_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380905, XrefRangeEnd = 381048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_datSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// This forwards to the native override through the virtual table. It takes no arguments
		// and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381048, XrefRangeEnd = 381110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// Like creature_datSetup, this resolves the override virtually. No order between the two
		// calls is enforced in this file.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381110, XrefRangeEnd = 381148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// Start is not an override here. Its stored method pointer is invoked directly, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381148, XrefRangeEnd = 381149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// Virtual dispatch is used here because this member overrides the base class's OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381149, XrefRangeEnd = 381180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// This is a direct call like Start. Calling it runs the native body once per call, with no
		// guard against repeated invocation.
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381182, XrefRangeEnd = 382013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// The override is resolved through the virtual table on every call. Nothing is cached
		// between frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe static int ConduitAcceleratorCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382013, XrefRangeEnd = 382017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// IntPtr.Zero is passed as the instance because the native getter is static. With no
			// wrapper involved, the pointer check made by the instance members is skipped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_get_ConduitAcceleratorCount_Public_Static_Int32_0, IntPtr.Zero, (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The count comes back boxed like the other value results and is read as an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382166, XrefRangeEnd = 382170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void exitConduitAt(ConduitNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// This mirrors enterConduit: a one-slot argument array holding the node pointer, invoked
		// directly rather than virtually.
		IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_exitConduitAt_Protected_Void_ConduitNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe override float SlowInWaterFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* param = null;
			// Virtual lookup lets a native subclass supply its own factor. The boxed result is
			// read as a float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacter.NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
