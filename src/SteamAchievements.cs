/*
 * Wraps a runtime class that managed code can only create or hold. The parameterless constructor
 * allocates a native object and then runs its native constructor on it, while the IntPtr
 * constructor wraps an object that already exists. The static constructor resolves the class and
 * initialises it, then looks up pointers for the constructor and for an UnlockAchievement method
 * taking an AchievementID.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SteamAchievements : Il2CppSystem.Object
{
	/// <summary>
	/// The allocated pointer goes through this(IntPtr) first, so the wrapper is bound before the
	/// native constructor runs on that same object.
	/// </summary>
	[CallerCount(786)]
	public unsafe SteamAchievements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamAchievements>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes the new object as the instance; a native exception is rethrown as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamAchievements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SteamAchievements()
	{
		// The class pointer has to be stored before the method lookups below, because they resolve
		// against it.
		Il2CppClassPointerStore<SteamAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamAchievements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAchievements>.NativeClassPtr);
		SteamAchievements.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievements>.NativeClassPtr, 100666865U);
		SteamAchievements.NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievements>.NativeClassPtr, 100666866U);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SteamAchievements(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamAchievements>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementID_0;
}
