// Proxy of the game's IDamageable interface, written as a class like IInteractionReceiver; HitReceiver only holds it.
using System;
using UnhollowerBaseLib;

public class IDamageable : Il2CppSystem.Object
{
	static IDamageable()
	{
		Il2CppClassPointerStore<IDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDamageable>.NativeClassPtr);
	}

	public IDamageable(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDamageable>.NativeClassPtr));
}
