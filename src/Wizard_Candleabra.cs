/*
 * Wraps the native Wizard_Candleabra object, extending the WizardBase wrapper with four value
 * fields and overrides of monster_Start, IsParriable, LocomotingBehaviourUpdate and
 * OnFlinchlessHit. The static constructor caches the native class, field and method handles in the
 * same way the base wrapper does. Properties read and write native memory directly at field
 * offsets. Each override forwards to whatever native implementation the object's runtime class
 * selects. No game logic runs in managed code: every override body is a single native invoke
 * followed by an exception check.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Wizard_Candleabra : WizardBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; only their offsets are used
	/// when fields are read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_attackDot;

	private static readonly IntPtr NativeFieldInfoPtr_returnHomeThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_startingPosition;

	/// <summary>
	/// Method handles are resolved by token for this class's own declarations; at call time,
	/// virtual lookup may still pick a deeper native override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float attackDistance
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance);
			// The float is copied straight out of native memory; no native code runs, so nothing
			// can throw past the pointer conversion.
			return *(float*)(void*)fieldPointer;
		}
		// The write goes in place without a write barrier, because a float holds no object
		// reference.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	public unsafe float attackDot
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDot);
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDot)) = value;
		}
	}

	public unsafe float returnHomeThreshold
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnHomeThreshold);
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnHomeThreshold)) = value;
		}
	}

	public unsafe Vector3 startingPosition
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPosition);
			// Dereferencing copies the whole Vector3 out, so this read depends on the managed and
			// native struct layouts matching. Changing the returned copy leaves the native field
			// untouched, so callers must assign a whole new value through the setter.
			return *(Vector3*)(void*)fieldPointer;
		}
		// The setter overwrites all three components in native memory in a single struct store.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingPosition)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts this class's own cached pointer, not WizardBase's, into a reflection Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr));
		}
	}

	static Wizard_Candleabra()
	{
		// Each wrapper type keeps its own entry in Il2CppClassPointerStore, so this lookup leaves
		// WizardBase's cached pointer unchanged.
		Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wizard_Candleabra");
		// Class initialization must run before the handles below are used in calls.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr);
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_attackDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, "attackDot");
		NativeFieldInfoPtr_returnHomeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, "returnHomeThreshold");
		NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, "startingPosition");
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, 100666779);
		NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, 100666781);
		NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, 100666782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr, 100666783);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Wizard_Candleabra(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374376, XrefRangeEnd = 374378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Managed override dispatch has already chosen this method, and native virtual lookup then
		// maps the slot to the runtime class's implementation, so a native subclass body is
		// reached as well.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool IsParriable
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter is resolved virtually like the methods. Its boxed bool result is unboxed
			// and read, and the exception check runs before that read, so a failed call never
			// touches the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374378, XrefRangeEnd = 374407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The exception pointer starts at zero, so a call that completes normally raises nothing.
		// A native exception is rethrown only after the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374407, XrefRangeEnd = 374410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// OnFlinchlessHit takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native Wizard_Candleabra: allocation and wrapper binding happen in the chained
	/// pointer constructor, then the native constructor runs on the new instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374410, XrefRangeEnd = 374411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Wizard_Candleabra()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wizard_Candleabra>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The invoke uses this class's own constructor handle directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
