// Proxy of the game's toggle animation component; callers only cache and hand it on.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ToggleObjectAnimation : MonoBehaviour
{
	static ToggleObjectAnimation()
	{
		// Finds ToggleObjectAnimation in Assembly-CSharp by name alone, as it sits in no
		// namespace.
		Il2CppClassPointerStore<ToggleObjectAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectAnimation");
		// Runs the native static initializer once the pointer is stored, so objects wrapped later
		// belong to an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleObjectAnimation>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; no new object is created.
	/// </summary>
	public ToggleObjectAnimation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleObjectAnimation>.NativeClassPtr));
}
