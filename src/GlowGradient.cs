/*
 * Wraps a Unity component whose Start method and constructor run inside the IL2CPP runtime. Each
 * call forwards the native instance pointer through il2cpp_runtime_invoke and rethrows any
 * exception the native side reports. The static constructor resolves the class and both method
 * handles, and C# runs it before either call can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GlowGradient : MonoBehaviour
{
	
	/// <summary>
	/// Passes no arguments, so the native Start does all the work; a non-zero exception pointer is
	/// rethrown after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352072, XrefRangeEnd = 352113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GlowGradient.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe GlowGradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlowGradient>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GlowGradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	
	/// <summary>
	/// Resolves the class by assembly file and name, initialises it, then looks up both methods by
	/// metadata token.
	/// </summary>
	static GlowGradient()
	{
		Il2CppClassPointerStore<GlowGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlowGradient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowGradient>.NativeClassPtr);
		GlowGradient.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowGradient>.NativeClassPtr, 100663831);
		GlowGradient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowGradient>.NativeClassPtr, 100663832);
	}

	
	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public GlowGradient(IntPtr pointer) : base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlowGradient>.NativeClassPtr));
		}
	}

	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
