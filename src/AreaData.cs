// Proxy of the game's area asset (the name card an area label shows); callers only hold and pass it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AreaData : ScriptableObject
{
	static AreaData()
	{
		Il2CppClassPointerStore<AreaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaData>.NativeClassPtr);
	}

	public AreaData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaData>.NativeClassPtr));
}
