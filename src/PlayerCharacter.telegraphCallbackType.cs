using System;
using UnhollowerBaseLib;

public partial class PlayerCharacter
{
	/// <summary>
	/// Proxy of the game's native delegate type held in the static telegraphCallback field.
	/// </summary>
	public sealed class telegraphCallbackType : Il2CppSystem.MulticastDelegate
	{
		static telegraphCallbackType()
		{
			// Finds the nested type inside PlayerCharacter's native class, so PlayerCharacter's
			// class pointer must already be stored.
			Il2CppClassPointerStore<PlayerCharacter.telegraphCallbackType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr, "telegraphCallbackType");
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public telegraphCallbackType(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object built from the nested type's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCharacter.telegraphCallbackType>.NativeClassPtr));
	}
}
