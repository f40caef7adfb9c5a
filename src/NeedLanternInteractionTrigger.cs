/*
 * Lets managed code use the native NeedLanternInteractionTrigger, an InteractionTrigger subclass,
 * through a thin wrapper. Its one property override forwards to the native getter for
 * InteractionPromptSupressed, so the answer comes entirely from native code. The static
 * constructor resolves the class and looks up that getter and the parameterless constructor by
 * metadata token, and both members depend on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class NeedLanternInteractionTrigger : InteractionTrigger
{
	public unsafe override bool InteractionPromptSupressed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363140, XrefRangeEnd = 363144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// The method is looked up as a virtual on the object's own native class, so a native
			// subclass override is the one invoked; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NeedLanternInteractionTrigger.NativeMethodInfoPtr_get_InteractionPromptSupressed_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// A native exception is reported through arg and is raised before the result pointer
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native call returns the bool boxed, so it is unboxed and the value read from the
			// box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363144, XrefRangeEnd = 363145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NeedLanternInteractionTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeedLanternInteractionTrigger>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NeedLanternInteractionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public NeedLanternInteractionTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NeedLanternInteractionTrigger>.NativeClassPtr));
		}
	}

	static NeedLanternInteractionTrigger()
	{
		IntPtr il2CppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NeedLanternInteractionTrigger");
		Il2CppClassPointerStore<NeedLanternInteractionTrigger>.NativeClassPtr = il2CppClass;
		// Class initialization runs before the method handles are looked up, which the getter and
		// constructor then use on every call.
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		NeedLanternInteractionTrigger.NativeMethodInfoPtr_get_InteractionPromptSupressed_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100665423);
		NeedLanternInteractionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100665424);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionPromptSupressed_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
