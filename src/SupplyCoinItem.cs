// Proxy of the game's supply coin item; callers only hold it and pass it to the profile.
using System;
using UnhollowerBaseLib;

public class SupplyCoinItem : Item
{
	static SupplyCoinItem()
	{
		Il2CppClassPointerStore<SupplyCoinItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SupplyCoinItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyCoinItem>.NativeClassPtr);
	}

	public SupplyCoinItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SupplyCoinItem>.NativeClassPtr));
}
