// Proxy of the smoke trail effect component; Gost only holds an array of them.
using System;
using UnhollowerBaseLib;

namespace MeltaRa.Effects.Trails
{
	public class SmokeTrail : TrailRenderer_Base
	{
		static SmokeTrail()
		{
			// Registers the native class from the namespace MeltaRa.Effects.Trails and initialises
			// it natively before this proxy is used.
			Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeltaRa.Effects.Trails", "SmokeTrail");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr);
		}

		/// <summary>
		/// The native object's pointer goes up through TrailRenderer_Base to MonoBehaviour; nothing
		/// is allocated.
		/// </summary>
		public SmokeTrail(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Built from SmokeTrail's own stored class pointer, not the base class's.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr));
	}
}
