// Proxy of the game's creature material manager component; creatures only hold it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class CreatureMaterialManager : MonoBehaviour
{
	/// <summary>
	/// Runs once before first use: finds the native class in the game's assembly under the empty
	/// namespace, keeps its pointer in the per-type store and initialises the class on the native
	/// side.
	/// </summary>
	static CreatureMaterialManager()
	{
		Il2CppClassPointerStore<CreatureMaterialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatureMaterialManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatureMaterialManager>.NativeClassPtr);
	}

	/// <summary>
	/// Program.Create finds no parameterless constructor here, so it allocates a native object and
	/// passes its pointer to this one.
	/// </summary>
	public CreatureMaterialManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the class pointer the static constructor stored, so it relies on that constructor
	/// having run first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatureMaterialManager>.NativeClassPtr));
}
