/*
 * Wraps the native StrictPlayerNavZone class, which declares no fields or methods of its own
 * beyond its PlayerTriggerZone base. The static constructor resolves the class and the handle of
 * its parameterless constructor. The managed default constructor uses that handle to build a new
 * native instance. The pointer constructor instead wraps an instance that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class StrictPlayerNavZone : PlayerTriggerZone<StrictPlayerNavZone>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383723L, XrefRangeEnd = 383729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrictPlayerNavZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrictPlayerNavZone>.NativeClassPtr))
	{
		// The chained this(...) call allocates the native object. The native constructor then runs
		// on it, and any exception it throws is raised again in managed code.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StrictPlayerNavZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StrictPlayerNavZone()
	{
		Il2CppClassPointerStore<StrictPlayerNavZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StrictPlayerNavZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrictPlayerNavZone>.NativeClassPtr);
		StrictPlayerNavZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrictPlayerNavZone>.NativeClassPtr, 100667547);
	}

	/// <summary>
	/// Wraps the given native object without running its constructor.
	/// </summary>
	public StrictPlayerNavZone(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StrictPlayerNavZone>.NativeClassPtr));
		}
	}
}
