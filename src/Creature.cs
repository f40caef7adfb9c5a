/*
 * Exposes the native IL2CPP Creature class to managed code: each property getter and method here,
 * other than the two constructors, forwards to a native method through il2cpp_runtime_invoke and
 * runs no game logic of its own. The static constructor first finds and initializes the native
 * class, then fills the static method-handle fields by name and signature; every forwarding member
 * depends on those handles. Instance calls pass this object's native pointer, calls with
 * parameters pass an array of pointers to their locals, and value results come back boxed, then
 * are unboxed and copied out. Members marked virtual first look up the override on the object's
 * runtime class, while the others call the Creature method directly.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Creature : MonoBehaviour
{
	/// <summary>
	/// Calls the native poise getter directly through its Creature handle, with no virtual lookup,
	/// so Creature's own implementation runs for every object. The int comes back inside a boxed
	/// object, and the value is read from the box's data.
	/// </summary>
	public unsafe int Poise
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 376416, RefRangeEnd = 376418, XrefRangeStart = 376415, XrefRangeEnd = 376416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this object yields no native pointer. Its return
			// value is discarded because the pointer is fetched again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws. It starts at zero
			// so that RaiseExceptionIfNecessary only reacts to a real failure.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_Poise_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a non-zero exception pointer into a managed exception. Because of this
			// ordering, the unbox below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: if the native getter returns 40, the runtime boxes it, il2cpp_object_unbox
			// yields the address of those four bytes, and the int cast reads back 40.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Unlike Poise, this getter resolves the slot on the object's own native class before
	/// invoking. A native subclass that returns a different flag is therefore the one asked.
	/// </summary>
	public unsafe virtual bool alwaysFlinch
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the Creature-level handle to the method the
			// runtime class really implements. Invoking the base handle directly would skip any
			// override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native boolean occupies one byte, so only that byte is read, and any non-zero
			// value counts as true. Reading an int here would take three bytes beyond the boxed
			// data.
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Runs the native RefillPoise on this creature. The method returns nothing, so the invoke
	/// result is discarded and only the exception check affects the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376421, XrefRangeEnd = 376423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefillPoise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_RefillPoise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Without this check, a native exception thrown during the refill would go unnoticed and
		// the caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void method with virtual dispatch: the override for the runtime class is resolved, then
	/// invoked with no arguments. Any native failure reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void ResetAnimationStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup takes the native pointer without the not-null check, but the not-null
		// call already made above has covered that case.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override before reading the one-byte boolean. A subclass with its own
	/// invincibility rule is therefore asked instead of Creature's version.
	/// </summary>
	public unsafe virtual bool IFrameInvincible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376423, XrefRangeEnd = 376426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Non-virtual boolean getter: the Creature handle is invoked as is, and the boxed byte is
	/// compared with zero.
	/// </summary>
	public unsafe bool MercyInvincible
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 376427, RefRangeEnd = 376430, XrefRangeStart = 376426, XrefRangeEnd = 376427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_MercyInvincible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Follows the same non-virtual path as MercyInvincible but with its own handle. A zero byte
	/// means false and any other byte means true.
	/// </summary>
	public unsafe bool ShieldBreakMercyInvincibility
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376430, XrefRangeEnd = 376431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_ShieldBreakMercyInvincibility_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Another non-virtual boolean read through its own handle. Native exceptions are raised before
	/// the byte is unboxed.
	/// </summary>
	public unsafe bool MercyBlockInvincible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376431, XrefRangeEnd = 376432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_MercyBlockInvincible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Float getter with virtual dispatch. The four bytes of the boxed single are copied out
	/// unchanged, so no rounding or clamping happens on the managed side.
	/// </summary>
	public unsafe virtual float hurtInvincibilityDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same path as hurtInvincibilityDuration with a different handle. Whatever float the override
	/// returns, including a negative value or NaN, is passed through untouched.
	/// </summary>
	public unsafe virtual float blockInvincibilityDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Virtual float getter. For example, if the runtime class's override returns 1.5, that value
	/// is boxed and comes back to the caller as 1.5f.
	/// </summary>
	public unsafe virtual float DamageFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Virtual float getter read like DamageFactor. The value comes from whichever override the
	/// object's runtime class provides.
	/// </summary>
	public unsafe virtual float HitForceFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Virtual int getter. The signed value is copied out as is, so a negative adjustment keeps its
	/// sign.
	/// </summary>
	public unsafe virtual int PoisePowerAdjust
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Non-virtual float getter: Creature's implementation runs no matter which subclass the object
	/// is, and its single result is unboxed.
	/// </summary>
	public unsafe float NormalizeHP
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 376432, RefRangeEnd = 376470, XrefRangeStart = 376432, XrefRangeEnd = 376432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_NormalizeHP_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Non-virtual float getter with the same shape as NormalizeHP. Only the method handle differs.
	/// </summary>
	public unsafe float NormalizedPoise
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376470, XrefRangeEnd = 376472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_NormalizedPoise_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Static getter. There is no instance, so no not-null check on this runs, and the call doesn't
	/// depend on any particular creature.
	/// </summary>
	public unsafe static EventReference standardFreezeSFX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376505, XrefRangeEnd = 376522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// IntPtr.Zero fills the instance slot of the invoke because a static method has no
			// target object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_standardFreezeSFX_Protected_Static_EventReference_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// EventReference is a FMODUnity struct. Dereferencing the unboxed pointer copies the
			// whole struct out of the box, so the caller receives its own value.
			return *(EventReference*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Non-virtual void call on this creature with no arguments. A native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 376522, RefRangeEnd = 376523, XrefRangeStart = 376522, XrefRangeEnd = 376522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void clearFreezeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_clearFreezeTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual void call. Like clearFreezeTime, it discards the invoke result and relies only
	/// on the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 376524, RefRangeEnd = 376526, XrefRangeStart = 376524, XrefRangeEnd = 376524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPoison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_ClearPoison_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual boolean getter: a non-zero byte in the box reads as true.
	/// </summary>
	public unsafe bool Frozen
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 376527, RefRangeEnd = 376555, XrefRangeStart = 376526, XrefRangeEnd = 376527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_Frozen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Non-virtual boolean getter with the same one-byte read as Frozen.
	/// </summary>
	public unsafe bool IsParryStunned
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 376556, RefRangeEnd = 376559, XrefRangeStart = 376555, XrefRangeEnd = 376556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_IsParryStunned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Non-virtual int getter. The count is returned without any range check on the managed side.
	/// </summary>
	public unsafe int WaterTriggerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_WaterTriggerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Non-virtual boolean getter read from the one byte in the boxed result.
	/// </summary>
	public unsafe bool InWater
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 376559, RefRangeEnd = 376566, XrefRangeStart = 376559, XrefRangeEnd = 376559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_InWater_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Non-virtual float getter. The single is copied out of its box unchanged.
	/// </summary>
	public unsafe float WaterWorldAltitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_WaterWorldAltitude_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Vector3 getter: a single dereference copies all three floats out of the boxed struct. The
	/// returned vector is a separate value from the boxed one.
	/// </summary>
	public unsafe Vector3 Velocity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 376567, RefRangeEnd = 376570, XrefRangeStart = 376566, XrefRangeEnd = 376567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_Velocity_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Non-virtual void call with no arguments on this creature's native object. The invoke result
	/// isn't kept.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 376637, RefRangeEnd = 376642, XrefRangeStart = 376628, XrefRangeEnd = 376637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void interruptInterruptibleAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_interruptInterruptibleAudio_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual boolean getter: the runtime class's override decides the answer, and its byte is
	/// tested against zero.
	/// </summary>
	public unsafe virtual bool Tetherable
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_Tetherable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Virtual boolean getter, resolved and read the same way as Tetherable but with its own
	/// handle.
	/// </summary>
	public unsafe virtual bool TetherToMeInstead
	{
		[CallerCount(28)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Virtual boolean getter. The override is found through il2cpp_object_get_virtual_method
	/// before the invoke.
	/// </summary>
	public unsafe virtual bool InConduit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_InConduit_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Virtual boolean getter: a non-zero byte from the runtime class's override means true.
	/// </summary>
	public unsafe virtual bool Paused
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_Paused_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// Virtual int getter. The override's value is copied from the box without adjustment.
	/// </summary>
	public unsafe virtual int PowerLevel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_PowerLevel_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Virtual float getter resolved on the runtime class. The four-byte single is read as is.
	/// </summary>
	public unsafe virtual float creature_AnimatorSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Virtual float getter with the same dispatch and unboxing as creature_AnimatorSpeed.
	/// </summary>
	public unsafe virtual float UnfreezeBlastRadiusFactor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Virtual void hook: it invokes the runtime class's implementation, and unlike the getters it
	/// doesn't store the invoke result at all.
	/// </summary>
	public unsafe virtual void creature_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call with no arguments. The override for the runtime class runs, and failures
	/// are rethrown as managed exceptions.
	/// </summary>
	public unsafe virtual void creature_datSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call with no arguments, dispatched through the runtime class's method table.
	/// </summary>
	public unsafe virtual void creature_FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call with no arguments, dispatched and checked like creature_FixedUpdate.
	/// </summary>
	public unsafe virtual void creature_OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this member runs the native OnDestroy implementation for the runtime class directly,
	/// outside whatever lifecycle would normally trigger it.
	/// </summary>
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call: the runtime class's override handles the killbox contact, and this member
	/// only forwards to it.
	/// </summary>
	public unsafe virtual void OnTouchKillbox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void hook with no arguments. Any exception it raises natively is rethrown here.
	/// </summary>
	public unsafe virtual void onFreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_onFreeze_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void hook resolved the same way as onFreeze.
	/// </summary>
	public unsafe virtual void onUnfreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void hook with no arguments, dispatched to the runtime class's override.
	/// </summary>
	public unsafe virtual void onFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_onFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void hook with no arguments, dispatched like onFall.
	/// </summary>
	public unsafe virtual void onLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_onLand_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with two arguments. Each argument is passed as the address of its own
	/// parameter, in the order the native signature lists them: Boolean, then Int32.
	/// </summary>
	protected unsafe virtual void ReceivedDamageEffects(bool fromRight, int amount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The pointer array lives on the stack only for this call. That is enough because the
		// invoke reads the arguments before it returns.
		IntPtr* args = stackalloc IntPtr[2];
		// Parameters of an unsafe method sit at fixed stack addresses, so their addresses can be
		// taken directly. Swapping the two slots would make the native side read the int's bytes
		// as the bool and the bool's as the int.
		args[0] = (IntPtr)(&fromRight);
		args[1] = (IntPtr)(&amount);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_New_Void_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with one argument: the bool's address is the only entry in the argument array.
	/// </summary>
	protected unsafe virtual void BlockDamageEffects(bool fromRight)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot is enough because the native signature takes one Boolean.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&fromRight);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call taking two ints and returning an int. For example, with target 3 and amount 20,
	/// args[0] points at 3 and args[1] at 20, and whatever the override returns is unboxed and
	/// handed back.
	/// </summary>
	protected unsafe virtual int modifyDamage(int target, int amount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&target);
		args[1] = (IntPtr)(&amount);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_modifyDamage_Protected_Virtual_New_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read as an int only after the exception check, so a failed call never has
		// its result dereferenced.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Same calling shape as modifyDamage, with its own handle. The two ints go in by address in
	/// declaration order, and the native int result is unboxed.
	/// </summary>
	protected unsafe virtual int modifyPoiseDamage(int target, int amount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&target);
		args[1] = (IntPtr)(&amount);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_New_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Native method handles, one per forwarded member. They are static readonly, so only the
	/// static constructor assigns them, and it runs before any member reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Poise_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefillPoise_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MercyInvincible_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldBreakMercyInvincibility_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MercyBlockInvincible_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizeHP_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedPoise_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_standardFreezeSFX_Protected_Static_EventReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_clearFreezeTime_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPoison_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Frozen_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParryStunned_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WaterTriggerCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InWater_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WaterWorldAltitude_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_interruptInterruptibleAudio_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Tetherable_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParrying_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_hp_Protected_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_stamina_Protected_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_maxhp_Protected_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_poiseDamagePointsToMegaFlinch_Protected_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestDamage_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Parry_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Flinch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onFlinch_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressBlocking_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InConduit_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PowerLevel_Public_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_creature_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onFreeze_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onFall_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_onLand_Protected_Virtual_New_Void_0;
	/// <summary>
	/// For the handles whose methods take parameters, the lookups below list those parameter types.
	/// The argument arrays built in the matching members must follow the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_New_Void_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_modifyDamage_Protected_Virtual_New_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_New_Int32_Int32_Int32_0;

	/// <summary>
	/// Runs once, before Creature is first used. It locates the native class, initializes it, and
	/// then resolves every handle field in turn.
	/// </summary>
	static Creature()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// pointer is kept in the shared per-type store that the interop layer reads for Creature.
		Il2CppClassPointerStore<Creature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Creature");
		// Native static initialization has to finish before methods are looked up or invoked, so
		// it runs right after the class pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Creature>.NativeClassPtr);
		// No metadata tokens are known for these, so each method is looked up by name, return type and parameter types.
		IntPtr classPtr = Il2CppClassPointerStore<Creature>.NativeClassPtr;
		// Each lookup passes false for the generic flag, then the method name, then the return
		// type's full name, then any parameter type names. A property getter is looked up under
		// its accessor name, get_ followed by the property name.
		Creature.NativeMethodInfoPtr_get_Poise_Public_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Poise", "System.Int32");
		Creature.NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_alwaysFlinch", "System.Boolean");
		Creature.NativeMethodInfoPtr_RefillPoise_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefillPoise", "System.Void");
		Creature.NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetAnimationStates", "System.Void");
		Creature.NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IFrameInvincible", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_MercyInvincible_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MercyInvincible", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_ShieldBreakMercyInvincibility_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ShieldBreakMercyInvincibility", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_MercyBlockInvincible_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MercyBlockInvincible", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hurtInvincibilityDuration", "System.Single");
		Creature.NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_blockInvincibilityDuration", "System.Single");
		Creature.NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DamageFactor", "System.Single");
		Creature.NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HitForceFactor", "System.Single");
		Creature.NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PoisePowerAdjust", "System.Int32");
		Creature.NativeMethodInfoPtr_get_NormalizeHP_Public_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NormalizeHP", "System.Single");
		Creature.NativeMethodInfoPtr_get_NormalizedPoise_Public_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NormalizedPoise", "System.Single");
		// This return type is given with its FMODUnity namespace, written as a full name like the
		// System types.
		Creature.NativeMethodInfoPtr_get_standardFreezeSFX_Protected_Static_EventReference_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_standardFreezeSFX", "FMODUnity.EventReference");
		Creature.NativeMethodInfoPtr_clearFreezeTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "clearFreezeTime", "System.Void");
		Creature.NativeMethodInfoPtr_ClearPoison_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearPoison", "System.Void");
		Creature.NativeMethodInfoPtr_get_Frozen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Frozen", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_IsParryStunned_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsParryStunned", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_WaterTriggerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WaterTriggerCount", "System.Int32");
		Creature.NativeMethodInfoPtr_get_InWater_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InWater", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_WaterWorldAltitude_Public_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WaterWorldAltitude", "System.Single");
		// Vector3 is named with its UnityEngine namespace to match how the runtime names the
		// return type.
		Creature.NativeMethodInfoPtr_get_Velocity_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Velocity", "UnityEngine.Vector3");
		Creature.NativeMethodInfoPtr_interruptInterruptibleAudio_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "interruptInterruptibleAudio", "System.Void");
		Creature.NativeMethodInfoPtr_get_Tetherable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Tetherable", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TetherToMeInstead", "System.Boolean");
		Creature.NativeMethodInfoPtr_DoTetherHit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoTetherHit", "System.Void");
		Creature.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsParriable", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_IsParrying_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsParrying", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_navMeshMinSampleDistance", "System.Single");
		Creature.NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_navMeshMaxSampleDistance", "System.Single");
		Creature.NativeMethodInfoPtr_get_hp_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hp", "System.Int32");
		Creature.NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_staminaAlwaysFull", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_stamina_Protected_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_stamina", "System.Single");
		Creature.NativeMethodInfoPtr_get_maxhp_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_maxhp", "System.Int32");
		Creature.NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_maxStamina", "System.Single");
		Creature.NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_maxPoise", "System.Int32");
		Creature.NativeMethodInfoPtr_get_poiseDamagePointsToMegaFlinch_Protected_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_poiseDamagePointsToMegaFlinch", "System.Single");
		// Die's return type is named System.Collections.IEnumerator. Its handle is stored the same
		// way as the value-returning ones.
		Creature.NativeMethodInfoPtr_Die_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Die", "System.Collections.IEnumerator");
		Creature.NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hasHyperArmour", "System.Boolean");
		Creature.NativeMethodInfoPtr_TestDamage_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TestDamage", "System.Void");
		Creature.NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_alwaysPlayGeneralHitSFX", "System.Boolean");
		Creature.NativeMethodInfoPtr_Parry_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Parry", "System.Void");
		Creature.NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_flinchStateAtNomalizedTime", "System.Single");
		Creature.NativeMethodInfoPtr_Flinch_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Flinch", "System.Void");
		Creature.NativeMethodInfoPtr_onFlinch_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "onFlinch", "System.Void");
		Creature.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnFlinchlessHit", "System.Void");
		Creature.NativeMethodInfoPtr_get_SuppressBlocking_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SuppressBlocking", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SuppressPushbuffer", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SlowInWaterFactor", "System.Single");
		Creature.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isPhysicsBased", "System.Boolean");
		Creature.NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_InConduit_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InConduit", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_Paused_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Paused", "System.Boolean");
		Creature.NativeMethodInfoPtr_get_PowerLevel_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PowerLevel", "System.Int32");
		Creature.NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_creature_AnimatorSpeed", "System.Single");
		Creature.NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UnfreezeBlastRadiusFactor", "System.Single");
		Creature.NativeMethodInfoPtr_creature_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "creature_Awake", "System.Void");
		Creature.NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "creature_datSetup", "System.Void");
		Creature.NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "creature_FixedUpdate", "System.Void");
		Creature.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "creature_OnAnimatorMove", "System.Void");
		Creature.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
		Creature.NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTouchKillbox", "System.Void");
		Creature.NativeMethodInfoPtr_onFreeze_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "onFreeze", "System.Void");
		Creature.NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "onUnfreeze", "System.Void");
		Creature.NativeMethodInfoPtr_onFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "onFall", "System.Void");
		Creature.NativeMethodInfoPtr_onLand_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "onLand", "System.Void");
		// Parameter types come after the return type in declaration order. This Boolean-then-Int32
		// order is the order ReceivedDamageEffects fills its argument array.
		Creature.NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_New_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReceivedDamageEffects", "System.Void", "System.Boolean", "System.Int32");
		// A single Boolean parameter follows the return type, matching the one-slot array in
		// BlockDamageEffects.
		Creature.NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BlockDamageEffects", "System.Void", "System.Boolean");
		// modifyDamage and modifyPoiseDamage share the signature Int32 (Int32, Int32), so only
		// their names tell the two lookups apart.
		Creature.NativeMethodInfoPtr_modifyDamage_Protected_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "modifyDamage", "System.Int32", "System.Int32", "System.Int32");
		Creature.NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "modifyPoiseDamage", "System.Int32", "System.Int32", "System.Int32");
	}

	/// <summary>
	/// Wraps a native Creature that already exists, given by its pointer. No native constructor
	/// runs, and the base class keeps the pointer that every instance member passes as its call
	/// target.
	/// </summary>
	public Creature(IntPtr pointer) : base(pointer)
	{
	}
}
