// Proxy of the game's switch component; callers only hold and pass it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Switch : MonoBehaviour
{
	static Switch()
	{
		// Looks up the native Switch class in Assembly-CSharp by name, with no namespace, then
		// runs its static initializer before any instance is wrapped.
		Il2CppClassPointerStore<Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Switch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native switch the game has already made.
	/// </summary>
	public Switch(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Switch>.NativeClassPtr));
}
