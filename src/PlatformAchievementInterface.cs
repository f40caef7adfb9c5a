/*
 * Gives managed code a handle on a native IL2CPP class: the static constructor looks up the class
 * pointer and the method-info pointer for the native achievement-unlock method, and the pointer
 * constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class PlatformAchievementInterface : Il2CppObjectBase
{
	static PlatformAchievementInterface()
	{
		Il2CppClassPointerStore<PlatformAchievementInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformAchievementInterface");
		PlatformAchievementInterface.NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_AchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAchievementInterface>.NativeClassPtr, 100666825);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlatformAchievementInterface(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformAchievementInterface>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Set once in the static constructor from its metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Abstract_Virtual_New_Void_AchievementID_0;
}
