// Proxy of the game's localised TextMesh Pro label component; callers only hold it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class LocalizeTMP : MonoBehaviour
{
	static LocalizeTMP()
	{
		// Stores the native class pointer for LocalizeTMP and initialises that class natively, so
		// later reads of the pointer find it set.
		Il2CppClassPointerStore<LocalizeTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizeTMP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTMP>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the pointer of a native object that already exists; creates none.
	/// </summary>
	public LocalizeTMP(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Made from the stored class pointer via its type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTMP>.NativeClassPtr));
}
