// Proxy of the game's game-help tester component; GameHelpManager only holds it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace GameHelp
{
	public class GH_Tester : MonoBehaviour
	{
		static GH_Tester()
		{
			// The native namespace is GameHelp, the same as the C# one; the class pointer is
			// stored, then the class is initialised natively.
			Il2CppClassPointerStore<GH_Tester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "GH_Tester");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GH_Tester>.NativeClassPtr);
		}

		/// <summary>
		/// Holds a pointer to an existing native object; the proxy makes no object of its own.
		/// </summary>
		public GH_Tester(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Derived from the stored class pointer, so it needs the static constructor to have run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GH_Tester>.NativeClassPtr));
	}
}
