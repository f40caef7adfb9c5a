/*
 * Gives managed code access to a native LoadingSpinner component: an Animator reference, a float
 * MinShowDelay, a bool showing flag, the native Update method and the native constructor. The
 * static constructor caches the class, three field handles and two method handles. The field
 * properties read and write at those fields' offsets, while Update and the constructor invoke
 * native code and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using FMODUnity;
using FMOD.Studio;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class LoadingSpinner : MonoBehaviour
{
	public unsafe Animator animator
	{
		get
		{
			// Reads the object pointer at the field's offset. Zero yields null; anything else
			// yields a new Animator wrapper.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator))));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write-barrier store because the field holds an object reference the garbage
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A value-type field, read and written as a raw float at its offset. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe float MinShowDelay
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinShowDelay))));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinShowDelay)))) = value;
		}
	}

	/// <summary>
	/// Like MinShowDelay, this is stored as a plain value at its offset, so writes here change the
	/// native flag immediately.
	/// </summary>
	public unsafe bool showing
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showing))));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showing)))) = value;
		}
	}

	/// <summary>
	/// Invokes the native Update with no arguments. Calling it from managed code runs the native
	/// body once more, in addition to any calls Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398133, XrefRangeEnd = 398167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398167, XrefRangeEnd = 398168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingSpinner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class and initializes it before taking any handle from it. The method handles
	/// are found by metadata token.
	/// </summary>
	static LoadingSpinner()
	{
		Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingSpinner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_MinShowDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "MinShowDelay");
		NativeFieldInfoPtr_showing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "showing");
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100668968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100668969);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor.
	/// </summary>
	public LoadingSpinner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the class pointer that the static constructor cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_MinShowDelay;

	private static readonly IntPtr NativeFieldInfoPtr_showing;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
