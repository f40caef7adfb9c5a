/*
 * Exposes a managed handle to a native IL2CPP StateMachineBehaviour object that carries an
 * achievement ID. The static constructor resolves the native class, the achievementID field and
 * two methods once, and later accesses use those cached pointers. The property reads and writes
 * the field directly in native memory at the field's runtime offset. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AchievementStateBehaviour : StateMachineBehaviour
{
	[CallerCount(0)]
	public unsafe AchievementStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr))
	{
		// Receives any native exception; RaiseExceptionIfNecessary turns a non-zero value into a
		// managed throw once the invoke returns.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AchievementStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AchievementStateBehaviour()
	{
		// Class lookup and class init must come before the field and method lookups below, since
		// those take the resolved class pointer.
		Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr);
		AchievementStateBehaviour.NativeFieldInfoPtr_achievementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr, "achievementID");
		AchievementStateBehaviour.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr, 100666869);
		AchievementStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr, 100666870);
	}

	public unsafe AchievementID achievementID
	{
		get
		{
			// Value-type field: the bytes at the object address plus the runtime offset are read
			// as an AchievementID, with no wrapper object involved.
			return *(AchievementID*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementStateBehaviour.NativeFieldInfoPtr_achievementID));
		}
		set
		{
			*(AchievementID*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AchievementStateBehaviour.NativeFieldInfoPtr_achievementID)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object; the parameterless constructor chains here right
	/// after allocating one.
	/// </summary>
	public AchievementStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementStateBehaviour>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_achievementID;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
