// Proxy of the game's buyable item; the player only holds it.
using System;
using UnhollowerBaseLib;

public class BuyableItem : Item
{
	/// <summary>
	/// Stores the native class pointer and initialises the class natively before any BuyableItem
	/// proxy is made or its type is read.
	/// </summary>
	static BuyableItem()
	{
		Il2CppClassPointerStore<BuyableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuyableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyableItem>.NativeClassPtr);
	}

	/// <summary>
	/// Passes an existing native object's pointer up through Item; nothing is allocated.
	/// </summary>
	public BuyableItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Built from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuyableItem>.NativeClassPtr));
}
