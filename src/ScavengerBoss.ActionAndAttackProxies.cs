/*
 * Forwards calls on the managed ScavengerBoss wrapper to the matching native methods in the IL2CPP
 * runtime, so managed code can drive the boss's action enumerators, its dodge direction, its
 * action-state reset and its several attack steps. Every method follows one path: it resolves this
 * wrapper to its native object pointer, calls il2cpp_runtime_invoke with a static method-info
 * pointer and no arguments, turns any recorded native exception into a managed one, and then
 * converts the result if there is one. The only shared state is those static method-info pointers
 * and the class pointer on ScavengerBoss. The code here enforces no call order between methods,
 * except that the constructor allocates the native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Events;
using FMODUnity;
using InControl;
using TMPro;

public partial class ScavengerBoss : NavigatingMonster
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371834, XrefRangeEnd = 371838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Il2CppSystem.Action> nextLeftAction()
	{
		// The value is discarded and the same conversion is repeated as the invoke target, so this
		// first call acts only as an up-front check of the wrapper's native object, made before
		// the exception slot and the invoke are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at IntPtr.Zero so that a call that raises nothing leaves it zero;
		// il2cpp_runtime_invoke writes the native exception object's pointer here when the callee
		// throws.
		IntPtr exc = default(IntPtr);
		IEnumerable<Il2CppSystem.Action> result;
		// The null argument array matches a native method with no parameters. The method-info
		// pointer names the exact method to run, and no virtual lookup is done on this path,
		// unlike monster_PostOnAnimatorMove below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr_nextLeftAction_Protected_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must come before ptr is read. When the native side threw, ptr holds no real result,
		// and this step raises the recorded exception as a managed one, so the wrapping step is
		// never reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null rather than to a wrapper around nothing. Any other value
		// gets a new managed IEnumerable wrapper on every call, so two calls never share a wrapper
		// object even when they refer to the same native sequence.
		result = ((ptr != IntPtr.Zero) ? new IEnumerable<Il2CppSystem.Action>(ptr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371838, XrefRangeEnd = 371842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Il2CppSystem.Action> nextFarAction()
	{
		// Same check-then-invoke sequence as nextLeftAction; only the method-info pointer differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IEnumerable<Il2CppSystem.Action> result;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr_nextFarAction_Protected_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Callers must be ready for null here, because a zero native result is passed through as
		// null and not as an empty sequence.
		result = ((ptr != IntPtr.Zero) ? new IEnumerable<Il2CppSystem.Action>(ptr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371842, XrefRangeEnd = 371846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Il2CppSystem.Action> nextNearAction()
	{
		// Third copy of the enumerator pattern, bound to its own method-info pointer; the
		// argument, exception and null rules are identical.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IEnumerable<Il2CppSystem.Action> result;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr_nextNearAction_Protected_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A fresh wrapper is built per call, so holding on to an earlier result does not track
		// later native changes unless the native object itself is shared.
		result = ((ptr != IntPtr.Zero) ? new IEnumerable<Il2CppSystem.Action>(ptr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371846, XrefRangeEnd = 371851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_PostOnAnimatorMove()
	{
		// This one is declared as an override, so the managed virtual call lands here and is then
		// passed on to the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other methods, the method info is first resolved against the object's runtime
		// class with il2cpp_object_get_virtual_method. If the native object is a subclass that
		// overrides this method, its override runs rather than the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScavengerBoss.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371851, XrefRangeEnd = 371866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 getNewDodgeDirections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Vector3 result;
		// For a Vector3 result, il2cpp_runtime_invoke returns a boxed object rather than the
		// struct itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr_getNewDodgeDirections_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the struct data inside the box, and
		// dereferencing it copies the three floats into a managed Vector3. The returned value is
		// therefore independent of the box.
		result = *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371866, XrefRangeEnd = 371871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void resetAllActionBools()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No return value, so after the exception check there is nothing to convert; any effect is
		// on the native object's own fields.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr_resetAllActionBools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371871, XrefRangeEnd = 371872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __spendAttackJuice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A fire-and-forget native call: success is signalled only by the absence of an exception,
		// since nothing comes back.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr___spendAttackJuice_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371872, XrefRangeEnd = 371902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument, no-result invoke; a native exception thrown during this call surfaces
		// as a managed exception from __fire.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr___fire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371902, XrefRangeEnd = 371911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __traptiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke is synchronous, so whatever the native method changes has happened by the
		// time the exception check runs.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr___traptiles_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371911, XrefRangeEnd = 371927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __toss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As with the other void forwarders, the caller gets control back only after the native
		// method returns or its exception is raised.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr___toss_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(IntPtr) call runs first. il2cpp_object_new allocates a native ScavengerBoss
	/// from the stored class pointer and binds this wrapper to it, and only then does the body run
	/// the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371927, XrefRangeEnd = 371928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScavengerBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengerBoss>.NativeClassPtr))
	{
		// From here on the wrapper already has a native object, so the earlier check on this is
		// not needed and the body goes straight to the invoke.
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object; if it throws, the exception
		// is raised from this managed constructor.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371928, XrefRangeEnd = 371932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextRightAction_b__66_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the first of the _nextRightAction_b__66 group, with no arguments and no
		// result, using the shared invoke pattern.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextRightAction_b__66_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371932, XrefRangeEnd = 371936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextRightAction_b__66_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Differs from its neighbours only in the method-info pointer it passes to
		// il2cpp_runtime_invoke.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextRightAction_b__66_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371936, XrefRangeEnd = 371940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextRightAction_b__66_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern; each member of this group is bound to its own static method-info pointer,
		// so swapping pointers would silently call a different native method.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextRightAction_b__66_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371940, XrefRangeEnd = 371944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextRightAction_b__66_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No value is returned; a native exception is the only outcome the caller can observe.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextRightAction_b__66_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371944, XrefRangeEnd = 371948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextRightAction_b__66_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke and exception check as the rest of the group.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextRightAction_b__66_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371948, XrefRangeEnd = 371952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextRightAction_b__66_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Last of the _nextRightAction_b__66 group shown; same shape as the others.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextRightAction_b__66_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371952, XrefRangeEnd = 371956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextLeftAction_b__67_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Starts the _nextLeftAction_b__67 group, which repeats the pattern with its own
		// method-info pointers.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextLeftAction_b__67_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371956, XrefRangeEnd = 371960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextLeftAction_b__67_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call passes this wrapper's native pointer as the target and null as the argument
		// array, matching a parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextLeftAction_b__67_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371960, XrefRangeEnd = 371964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextLeftAction_b__67_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke; the exception slot is reset to zero per call, so a failure in an earlier
		// call cannot leak into this one.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextLeftAction_b__67_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371964, XrefRangeEnd = 371968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextLeftAction_b__67_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Identical sequence, bound to the _nextLeftAction_b__67_3 method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextLeftAction_b__67_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371968, XrefRangeEnd = 371972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextLeftAction_b__67_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards without a result; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextLeftAction_b__67_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371972, XrefRangeEnd = 371976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextLeftAction_b__67_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Final member of the _nextLeftAction_b__67 group, unchanged in shape.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextLeftAction_b__67_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371976, XrefRangeEnd = 371980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextFarAction_b__68_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Begins the _nextFarAction_b__68 group, numbered from 1; the pattern is the same as in
		// the other groups.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextFarAction_b__68_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371980, XrefRangeEnd = 371984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextFarAction_b__68_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same parameterless, result-free forward to its own native method.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextFarAction_b__68_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371984, XrefRangeEnd = 371988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextFarAction_b__68_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native exceptions are rethrown before returning, exactly as in the other forwarders.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextFarAction_b__68_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371988, XrefRangeEnd = 371992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextFarAction_b__68_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Identical invoke, differing only in the method-info pointer used.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextFarAction_b__68_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371992, XrefRangeEnd = 371996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _nextFarAction_b__68_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Last method here; like every forwarder in this group, it returns only after the native
		// call completes.
		IL2CPP.il2cpp_runtime_invoke(ScavengerBoss.NativeMethodInfoPtr__nextFarAction_b__68_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
