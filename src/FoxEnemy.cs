/*
 * Exposes a native IL2CPP FoxEnemy object to managed code through the Unhollower interop layer.
 * Five float settings are read and written directly in the native object's memory. Start,
 * locomotion update, hit, facing and destroy behaviour all run in native code through
 * il2cpp_runtime_invoke. The static constructor must resolve the class pointer before any field or
 * method handle, and every accessor and call below relies on those handles. A native exception
 * raised by any call is returned through an out pointer and rethrown as a managed exception.
 */
#nullable enable
using System;
using FMOD.Studio;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FoxEnemy : NavigatingMonster
{
	/// <summary>
	/// Each access looks up the field's byte offset in the native class, adds it to the object's
	/// base address and reads or writes 4 bytes there. For example, an offset of 0x40 means the
	/// object base plus 0x40. No copy is kept on the managed side, so a write is visible to native
	/// code at once.
	/// </summary>
	public unsafe float closeDistance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeDistance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeDistance)) = value;
		}
	}

	/// <summary>
	/// Stored in native memory like closeDistance, using its own field handle to find the offset.
	/// </summary>
	public unsafe float farDistance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farDistance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the other settings, through the telegraphReactionDuration
	/// handle.
	/// </summary>
	public unsafe float telegraphReactionDuration
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphReactionDuration));
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphReactionDuration)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native float in place; nothing here checks the value or how it relates
	/// to lastTelegraphTime.
	/// </summary>
	public unsafe float telegraphResponseCooldown
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphResponseCooldown));
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphResponseCooldown)) = value;
		}
	}

	/// <summary>
	/// A plain float slot in the native object; this wrapper puts no limit on what is written to
	/// it.
	/// </summary>
	public unsafe float lastTelegraphTime
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTelegraphTime));
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTelegraphTime)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. The class
	/// pointer is stored and the native class initialized first, because every later field and
	/// method lookup takes that pointer as input.
	/// </summary>
	static FoxEnemy()
	{
		Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoxEnemy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr);
		NativeFieldInfoPtr_closeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, "closeDistance");
		NativeFieldInfoPtr_farDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, "farDistance");
		NativeFieldInfoPtr_telegraphReactionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, "telegraphReactionDuration");
		NativeFieldInfoPtr_telegraphResponseCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, "telegraphResponseCooldown");
		NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, "lastTelegraphTime");
		// Methods are resolved by metadata token rather than by name; a token that does not match
		// the loaded assembly would leave a handle that later invocations depend on.
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_FaceTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr, 100665890);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. This is
	/// how the runtime hands existing instances to managed code.
	/// </summary>
	public FoxEnemy(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366602, XrefRangeEnd = 366623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		// The returned pointer is discarded; the call is made only for its not-null check, before
		// any invocation is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* intPtr = null;
		// Looks up the override in the object's native vtable, so a native subclass's version runs
		// rather than always FoxEnemy's own. The exception out pointer is filled in if native code
		// throws.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		// Converts a non-zero native exception pointer into a managed throw; when it stays zero,
		// execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366589, XrefRangeEnd = 366602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatched virtually through the native object, in the same way as
		// LocomotingBehaviourUpdate.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366623, XrefRangeEnd = 366626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual dispatch means a native subclass's override of the hit response is the one that
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366626, XrefRangeEnd = 366631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FaceTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike the overrides, this passes the resolved method handle straight to invoke without
		// a vtable lookup, so the FoxEnemy implementation always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366631, XrefRangeEnd = 366644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the native destroy handler through the vtable; the wrapper itself frees nothing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366649, XrefRangeEnd = 366650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoxEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this call the native object would stay allocated but never have its constructor
		// run.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoxEnemy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards; the same holds for the handle
	/// fields that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_farDistance;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphReactionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_telegraphResponseCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
