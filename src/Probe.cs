// Proxy of the game's probe component; the spider tank only holds an array of them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Probe : MonoBehaviour
{
	static Probe()
	{
		Il2CppClassPointerStore<Probe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Probe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Probe>.NativeClassPtr);
	}

	public Probe(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Probe>.NativeClassPtr));
}
