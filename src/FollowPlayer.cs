/*
 * Binds managed code to a native FollowPlayer component. The static constructor resolves the class
 * pointer and two method handles. The constructor and FixedUpdate then forward to the native
 * methods through il2cpp_runtime_invoke, turning any native exception into a managed one. The type
 * exposes no field accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FollowPlayer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe FollowPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowPlayer>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FollowPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377738, XrefRangeEnd = 377744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		// FixedUpdate takes no arguments, so null is passed as the argument array.
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FollowPlayer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static FollowPlayer()
	{
		// Resolving and initializing the class must come before the token lookups, since both
		// lookups need the class pointer.
		Il2CppClassPointerStore<FollowPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowPlayer>.NativeClassPtr);
		FollowPlayer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPlayer>.NativeClassPtr, 100667167);
		FollowPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPlayer>.NativeClassPtr, 100667168);
	}

	public FollowPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
