// Proxy of the game's fairy display component; the fairy collection only holds it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class FairyDisplay : MonoBehaviour
{
	/// <summary>
	/// Finds the native class, keeps its pointer in the per-type store and runs its native static
	/// initialiser, in that order, since initialisation needs the pointer.
	/// </summary>
	static FairyDisplay()
	{
		Il2CppClassPointerStore<FairyDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FairyDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairyDisplay>.NativeClassPtr);
	}

	/// <summary>
	/// Proxies one native object, given by its pointer; allocates nothing.
	/// </summary>
	public FairyDisplay(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Type object of the native class, built from the pointer stored above.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairyDisplay>.NativeClassPtr));
}
