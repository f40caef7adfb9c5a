/*
 * Wraps a runtime class with the same managed shape as SteamAchievements but bound to its own
 * native class and tokens. The parameterless constructor allocates a native object, binds the
 * wrapper to it and then invokes the native constructor. The IntPtr constructor wraps an existing
 * object instead. The static constructor resolves the class and initialises it, then looks up the
 * constructor pointer and a pointer for UnlockAchievement taking an AchievementID.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class StubAchievements : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374911, XrefRangeEnd = 374918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StubAchievements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StubAchievements>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor with no arguments on the new object; a failure surfaces as a
		// managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StubAchievements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StubAchievements()
	{
		// Resolves the native class by assembly, empty namespace and name; the method lookups
		// depend on this pointer.
		Il2CppClassPointerStore<StubAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StubAchievements");
		// Initialises the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StubAchievements>.NativeClassPtr);
		StubAchievements.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubAchievements>.NativeClassPtr, 100666867U);
		StubAchievements.NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubAchievements>.NativeClassPtr, 100666868U);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public StubAchievements(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StubAchievements>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Virtual_Final_New_Void_AchievementID_0;
}
