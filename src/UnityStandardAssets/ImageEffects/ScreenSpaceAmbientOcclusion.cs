// Proxy of the ScreenSpaceAmbientOcclusion camera effect; RuntimeCameraQualityController only holds it.
using System;
using UnhollowerBaseLib;

namespace UnityStandardAssets.ImageEffects
{
	/// <summary>
	/// One of the camera effects built on PostEffectsBase; it adds no fields or methods of its own.
	/// </summary>
	public class ScreenSpaceAmbientOcclusion : PostEffectsBase
	{
		static ScreenSpaceAmbientOcclusion()
		{
			// The native class is looked up by assembly, namespace and name, and its static
			// initializer runs before any instance is wrapped.
			Il2CppClassPointerStore<ScreenSpaceAmbientOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.ImageEffects", "ScreenSpaceAmbientOcclusion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSpaceAmbientOcclusion>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native ambient-occlusion component; the pointer goes up through PostEffectsBase.
		/// </summary>
		public ScreenSpaceAmbientOcclusion(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new Type proxy from this class's type handle on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenSpaceAmbientOcclusion>.NativeClassPtr));
	}
}
