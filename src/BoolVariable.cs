// Proxy of the game's boolean state variable asset; the player only holds it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class BoolVariable : ScriptableObject
{
	/// <summary>
	/// Looks up the native class by assembly, namespace and name, stores its pointer for every use
	/// of this proxy type, then runs that class's native static initialiser.
	/// </summary>
	static BoolVariable()
	{
		Il2CppClassPointerStore<BoolVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoolVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolVariable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native object is allocated here.
	/// </summary>
	public BoolVariable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a type handle and then a type object; new hides the
	/// inherited one.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolVariable>.NativeClassPtr));
}
