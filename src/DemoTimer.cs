/*
 * Exposes a native IL2CPP timer class to managed code through pointers that the static constructor
 * resolves once and every member then reuses. ResetTimer calls the native static method, resetTime
 * reads the native static float directly, and the two constructors either wrap an existing native
 * object or allocate and initialise a new one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DemoTimer : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's state
	/// is whatever the native side gave it.
	/// </summary>
	public DemoTimer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoTimer>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390573, XrefRangeEnd = 390578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetTimer()
	{
		IntPtr intPtr = IntPtr.Zero;
		// A static method has no instance, so IntPtr.Zero goes in that slot; intPtr receives a
		// native exception pointer, which the next line rethrows as a managed exception when it is
		// non-zero.
		IL2CPP.il2cpp_runtime_invoke(DemoTimer.NativeMethodInfoPtr_ResetTimer_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_resetTime;

	public unsafe static float resetTime
	{
		get
		{
			float result;
			// Copies the static float into the local through its address rather than calling a
			// native getter, so the value is whatever the native side last stored.
			IL2CPP.il2cpp_field_static_get_value(DemoTimer.NativeFieldInfoPtr_resetTime, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(61)]
	public unsafe DemoTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoTimer>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DemoTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DemoTimer()
	{
		// The class pointer is stored first because the field and method lookups below all take it
		// as their first argument.
		Il2CppClassPointerStore<DemoTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoTimer");
		// Runs the native static initialiser before any lookup, so resetTime already holds its
		// initialised value when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoTimer>.NativeClassPtr);
		DemoTimer.NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoTimer>.NativeClassPtr, "resetTime");
		DemoTimer.NativeMethodInfoPtr_ResetTimer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTimer>.NativeClassPtr, 100668207);
		DemoTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTimer>.NativeClassPtr, 100668208);
	}
}
