/*
 * Bridges a native IL2CPP TeleportStone class into managed code. The static constructor resolves
 * the native class and its constructor once. The parameterless constructor allocates a native
 * object and runs that constructor on it. The pointer constructor wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class TeleportStone : ProximityRegistered<TeleportStone>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354548, XrefRangeEnd = 354554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleportStone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportStone>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Null is passed because the native constructor takes no arguments.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(TeleportStone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Rethrows as a managed exception whenever the native call stored one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TeleportStone()
	{
		Il2CppClassPointerStore<TeleportStone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportStone");
		// Initializes the native class before its constructor is looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportStone>.NativeClassPtr);
		TeleportStone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportStone>.NativeClassPtr, 100664255);
	}

	/// <summary>
	/// Allocates nothing and runs no native constructor; it only wraps the given pointer.
	/// </summary>
	public TeleportStone(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportStone>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
