// Proxy of the VignetteAndChromaticAberration camera effect; RuntimeCameraQualityController only holds it.
using System;
using UnhollowerBaseLib;

namespace UnityStandardAssets.ImageEffects
{
	/// <summary>
	/// A camera effect proxy on PostEffectsBase; like its sibling effects it only wraps a native
	/// object and exposes no members.
	/// </summary>
	public class VignetteAndChromaticAberration : PostEffectsBase
	{
		static VignetteAndChromaticAberration()
		{
			// Finds VignetteAndChromaticAberration in Assembly-CSharp under
			// UnityStandardAssets.ImageEffects, then initializes the native class.
			Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.ImageEffects", "VignetteAndChromaticAberration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native vignette component by passing its pointer to PostEffectsBase.
		/// </summary>
		public VignetteAndChromaticAberration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read makes a new Type proxy over this class's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr));
	}
}
