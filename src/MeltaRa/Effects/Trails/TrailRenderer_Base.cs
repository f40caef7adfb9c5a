// Proxy of the trail effect component base; callers hold it, and a projectile detaches it when it hits.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace MeltaRa.Effects.Trails
{
	public class TrailRenderer_Base : MonoBehaviour
	{
		/// <summary>
		/// Handle of the native RemoveFromParent method, found once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveFromParent;

		/// <summary>
		/// The class pointer is stored and initialised first, because the method lookup searches
		/// that class for a non-generic void RemoveFromParent taking no arguments.
		/// </summary>
		static TrailRenderer_Base()
		{
			Il2CppClassPointerStore<TrailRenderer_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeltaRa.Effects.Trails", "TrailRenderer_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRenderer_Base>.NativeClassPtr);
			NativeMethodInfoPtr_RemoveFromParent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrailRenderer_Base>.NativeClassPtr, false, "RemoveFromParent", "System.Void");
		}

		/// <summary>
		/// Proxies an existing native object, given by pointer.
		/// </summary>
		public TrailRenderer_Base(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object of TrailRenderer_Base's native class, made from the stored pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrailRenderer_Base>.NativeClassPtr));

		/// <summary>
		/// A projectile calls this when it hits; it runs the native method on this object through
		/// the stored handle, with no virtual lookup.
		/// </summary>
		public unsafe void RemoveFromParent()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromParent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception if the native call left one in exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
