// Proxy of the game's fairy seeker component; the fairy spell only holds an array of them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class FairySeeker : MonoBehaviour
{
	static FairySeeker()
	{
		Il2CppClassPointerStore<FairySeeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FairySeeker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairySeeker>.NativeClassPtr);
	}

	public FairySeeker(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairySeeker>.NativeClassPtr));
}
