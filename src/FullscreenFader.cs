/*
 * Wraps a native IL2CPP class whose fade and whiteout state are static. The static constructor
 * resolves the class, two static fields and five methods into cached pointers. The Whiteout and
 * FullscreenFade properties run the native static getters and unbox the values they return, while
 * _Whiteout_k__BackingField and _fade read the same static storage directly without calling any
 * native method. The parameterless constructor allocates a native object and runs its native
 * .ctor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class FullscreenFader : MonoBehaviour
{
	public FullscreenFader(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native static getter, so any logic inside that getter runs on each read.
	/// </summary>
	public unsafe static bool Whiteout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390594, XrefRangeEnd = 390598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// A static call passes IntPtr.Zero as the instance; the native call returns the bool
			// boxed as a native object, and intPtr receives any exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullscreenFader.NativeMethodInfoPtr_get_Whiteout_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the boxed object, which is then
			// dereferenced to get the bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Whiteout_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fade;

	private static readonly IntPtr NativeMethodInfoPtr_get_Whiteout_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Whiteout_Public_Static_Void_Boolean_0;

	public unsafe static float FullscreenFade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 390612, RefRangeEnd = 390613, XrefRangeStart = 390607, XrefRangeEnd = 390612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The float comes back boxed, just as the bool does for Whiteout, and is unboxed the
			// same way on the next lines.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullscreenFader.NativeMethodInfoPtr_get_FullscreenFade_Public_Static_Single_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_FullscreenFade_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullscreenFade_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(61)]
	public unsafe FullscreenFader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr))
	{
		// Runs the native .ctor on the freshly allocated object and rethrows any native exception.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FullscreenFader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static bool _Whiteout_k__BackingField
	{
		get
		{
			bool result;
			// Reads the auto-property's storage directly, skipping the native getter, so the
			// result can differ from Whiteout only if that getter does more than return this
			// field.
			IL2CPP.il2cpp_field_static_get_value(FullscreenFader.NativeFieldInfoPtr__Whiteout_k__BackingField, &result);
			return result;
		}
	}

	public unsafe static float _fade
	{
		get
		{
			float result;
			// Reads the static float field directly into the local without calling the native
			// FullscreenFade getter.
			IL2CPP.il2cpp_field_static_get_value(FullscreenFader.NativeFieldInfoPtr__fade, &result);
			return result;
		}
	}

	static FullscreenFader()
	{
		Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FullscreenFader");
		// Initialises the native class before fields are read, so the static values hold their
		// initialised state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr);
		// The backing field has to be looked up under the exact name the runtime uses for the
		// auto-property's storage, angle brackets included.
		FullscreenFader.NativeFieldInfoPtr__Whiteout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, "<Whiteout>k__BackingField");
		FullscreenFader.NativeFieldInfoPtr__fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, "_fade");
		// The five method pointers are found by metadata token; the getters above use two of them,
		// and the constructor uses another.
		FullscreenFader.NativeMethodInfoPtr_get_Whiteout_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, 100668214);
		FullscreenFader.NativeMethodInfoPtr_set_Whiteout_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, 100668215);
		FullscreenFader.NativeMethodInfoPtr_set_FullscreenFade_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, 100668216);
		FullscreenFader.NativeMethodInfoPtr_get_FullscreenFade_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, 100668217);
		FullscreenFader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenFader>.NativeClassPtr, 100668218);
	}
}
