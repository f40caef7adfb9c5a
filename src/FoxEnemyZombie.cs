/*
 * Wraps a native IL2CPP FoxEnemyZombie, a NavigatingMonster with no settings of its own exposed
 * here. Its locomotion update and flinch-free hit response run in native code through the object's
 * vtable. C# runs the static constructor before the first instance is made, so its position after
 * the constructors in this file does not change when the class pointer and method handles become
 * available.
 */
#nullable enable
using System;
using FMOD.Studio;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FoxEnemyZombie : NavigatingMonster
{
	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public FoxEnemyZombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366658, XrefRangeEnd = 366666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		// The result is ignored; only the not-null check is wanted before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatched through the native vtable, so an override further down the native hierarchy
		// would take effect. No arguments are passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		// Rethrows any native exception as managed; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366666, XrefRangeEnd = 366669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual dispatch as in LocomotingBehaviourUpdate; the hit response itself lives entirely
		// in native code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe FoxEnemyZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static FoxEnemyZombie()
	{
		// Must come before the method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoxEnemyZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr, 100665895);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime Type for the class pointer set by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoxEnemyZombie>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
