// Proxy of the image-effect base component; base of the camera effects the quality controller holds.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	/// <summary>
	/// Antialiasing, DepthOfField, ScreenSpaceAmbientOcclusion and VignetteAndChromaticAberration
	/// derive from this proxy, and each passes its pointer through it.
	/// </summary>
	public class PostEffectsBase : MonoBehaviour
	{
		static PostEffectsBase()
		{
			// Resolves the base class in Assembly-CSharp under UnityStandardAssets.ImageEffects
			// and runs its native class initializer.
			Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.ImageEffects", "PostEffectsBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object for itself and for the derived effect proxies.
		/// </summary>
		public PostEffectsBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr));
	}
}
