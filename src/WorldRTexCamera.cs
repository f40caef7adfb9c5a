/*
 * Forwards a Unity component's OnEnable, OnDestroy and constructor to native methods that the
 * static constructor resolves once by metadata token. Each call passes this object's native
 * pointer with no arguments and rethrows any native exception. No state is kept on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldRTexCamera : MonoBehaviour
{
	/// <summary>
	/// Runs the native OnEnable on this object, with no return value to unwrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384320, XrefRangeEnd = 384327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRTexCamera.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy the same way, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384327, XrefRangeEnd = 384334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRTexCamera.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native constructor.
	/// This needs the class pointer set by the static constructor.
	/// </summary>
	[CallerCount(61)]
	public unsafe WorldRTexCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRTexCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and initializes the native class, then caches the three method handles the members
	/// above invoke.
	/// </summary>
	static WorldRTexCamera()
	{
		Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldRTexCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr);
		WorldRTexCamera.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr, 100667589);
		WorldRTexCamera.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr, 100667590);
		WorldRTexCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr, 100667591);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public WorldRTexCamera(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRTexCamera>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
