/*
 * Gives managed code a handle on a native SetTimeStateBehaviour, an Animator
 * StateMachineBehaviour, and exposes its timeParamter string field. The static constructor
 * resolves the class, the field and the method handles before any instance is touched. The public
 * constructor allocates and constructs a native object, while the pointer constructor wraps one
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SetTimeStateBehaviour : StateMachineBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372204, XrefRangeEnd = 372207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetTimeStateBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object, and this runs its
		// native constructor, turning any native exception into a managed one.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetTimeStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetTimeStateBehaviour()
	{
		// The class handle has to be resolved before the class init and the field and method
		// lookups that depend on it.
		Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetTimeStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr);
		SetTimeStateBehaviour.NativeFieldInfoPtr_timeParamter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr, "timeParamter");
		SetTimeStateBehaviour.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr, 100666523);
		SetTimeStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr, 100666524);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor.
	/// </summary>
	public SetTimeStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetTimeStateBehaviour>.NativeClassPtr));
		}
	}

	public unsafe string timeParamter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetTimeStateBehaviour.NativeFieldInfoPtr_timeParamter));
			// The field holds a pointer to a native string rather than the characters themselves,
			// so each read builds a new managed string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores its pointer through
			// the write barrier so that the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SetTimeStateBehaviour.NativeFieldInfoPtr_timeParamter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_timeParamter;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
