/*
 * Exposes the native IL2CPP class TropicalSecret from Assembly-CSharp.dll as a managed
 * MonoBehaviour whose members forward into the IL2CPP runtime. The static constructor resolves the
 * native class pointer, initializes that class and looks up two method handles by metadata token.
 * Awake and the parameterless constructor invoke those handles with no arguments and rethrow any
 * native exception, so both rely on the static constructor having run first.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppMathf = UnityEngine.Mathf;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.UI;
using FMODUnity;
using InControl;
using UnhollowerBaseLib.Attributes;

public class TropicalSecret : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public TropicalSecret(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364378, XrefRangeEnd = 364387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cppException = default(System.IntPtr);
		void** param = (void**)null;
		// The result is ignored because Awake returns void, and param is null because the method
		// takes no arguments.
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
		// Turns a non-zero native exception pointer into a managed throw.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TropicalSecret>.NativeClassPtr));
		}
	}

	[CallerCount(61)]
	public unsafe TropicalSecret() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TropicalSecret>.NativeClassPtr))
	{
		var il2cppException = default(System.IntPtr);
		void** param = (void**)null;
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return;
	}

	static TropicalSecret()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<TropicalSecret>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TropicalSecret");
		// The class must be initialized before method lookup or invocation.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TropicalSecret>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TropicalSecret>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TropicalSecret>.NativeClassPtr, 100665598);
	}

	/// <summary>
	/// Set once in the static constructor and read by Awake.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
