// Proxy of the Xbox save sample's loaded-save event arguments; only named as a handler parameter.
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox
{
	public class GameSaveLoadedArgs : Il2CppSystem.Object
	{
		static GameSaveLoadedArgs()
		{
			// The native lookup uses the namespace Microsoft.Xbox, not the C# namespace
			// Il2CppMicrosoft.Xbox, because it must match the name in the game's assembly.
			Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "GameSaveLoadedArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the native event-arguments object at pointer; this proxy allocates nothing.
		/// </summary>
		public GameSaveLoadedArgs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the native class, resolved from the class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSaveLoadedArgs>.NativeClassPtr));
	}
}
