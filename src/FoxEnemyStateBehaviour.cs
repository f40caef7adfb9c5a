/*
 * Wraps a native StateMachineBehaviour subclass for animator states. It exposes one bool,
 * faceTargetOnEnter, which is read and written in place in native memory. The static constructor
 * resolves the class and its handles before any access, and construction either adopts an existing
 * native object or allocates and initializes a new one.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FoxEnemyStateBehaviour : StateMachineBehaviour
{
	/// <summary>
	/// Reads or writes a single bool at the field's offset from the native object's base address;
	/// the value lives only in native memory.
	/// </summary>
	public unsafe bool faceTargetOnEnter
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceTargetOnEnter));
		}
		set
		{
			*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceTargetOnEnter)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be set and initialized before the field and method lookups, which
	/// take it as input.
	/// </summary>
	static FoxEnemyStateBehaviour()
	{
		Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoxEnemyStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_faceTargetOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr, "faceTargetOnEnter");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr, 100665892);
	}

	/// <summary>
	/// Adopts a native object that already exists; its native constructor is not run again.
	/// </summary>
	public FoxEnemyStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe FoxEnemyStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the runtime Type from the class pointer stored in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoxEnemyStateBehaviour>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_faceTargetOnEnter;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
