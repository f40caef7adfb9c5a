/*
 * Exposes a native SetTriggerOnEnterStateBehaviour, an Animator StateMachineBehaviour, to managed
 * code along with its triggerName string field. Its static constructor resolves the class, field
 * and method handles, and those handles must be in place before construction or property access.
 * New instances are allocated natively and then constructed through the runtime, while the pointer
 * constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SetTriggerOnEnterStateBehaviour : StateMachineBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372198, XrefRangeEnd = 372201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTriggerOnEnterStateBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr))
	{
		// The native object already exists from the this(...) chain. This invokes its native
		// constructor and turns a reported exception into a managed throw.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetTriggerOnEnterStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetTriggerOnEnterStateBehaviour()
	{
		// Resolves the class by assembly, empty namespace and name, then initialises it so the
		// field offset and method lookups below are valid.
		Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetTriggerOnEnterStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr);
		// The name must match the native field exactly, because triggerName reads its offset from
		// this handle.
		SetTriggerOnEnterStateBehaviour.NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr, "triggerName");
		SetTriggerOnEnterStateBehaviour.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr, 100666521);
		SetTriggerOnEnterStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr, 100666522);
	}

	/// <summary>
	/// Wraps the given native pointer as is, without allocating or running a constructor.
	/// </summary>
	public SetTriggerOnEnterStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetTriggerOnEnterStateBehaviour>.NativeClassPtr));
		}
	}

	public unsafe string triggerName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetTriggerOnEnterStateBehaviour.NativeFieldInfoPtr_triggerName));
			// Follows the stored string pointer and copies the native string into a new managed
			// string on each read, so repeated reads return separate string objects.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a fresh native string, and its pointer is
			// written with the GC write barrier rather than a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SetTriggerOnEnterStateBehaviour.NativeFieldInfoPtr_triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_triggerName;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
