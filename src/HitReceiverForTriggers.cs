/*
 * Wraps a native IL2CPP class so managed code can use it, forwarding each member into the IL2CPP
 * runtime. The static constructor resolves the native class pointer and two method pointers once.
 * The property getter and the parameterless constructor then invoke those pointers on the wrapped
 * native object and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class HitReceiverForTriggers : HitReceiver
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiveHitsOnTriggers_Public_Virtual_Boolean_0;

	public unsafe override bool ReceiveHitsOnTriggers
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks the method up on the object's actual native class, so an override in a
			// subclass is the one that runs; the result comes back boxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitReceiverForTriggers.NativeMethodInfoPtr_get_ReceiveHitsOnTriggers_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before unboxing, so a native failure surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362508, XrefRangeEnd = 362509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitReceiverForTriggers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitReceiverForTriggers>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(HitReceiverForTriggers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HitReceiverForTriggers()
	{
		Il2CppClassPointerStore<HitReceiverForTriggers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitReceiverForTriggers");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitReceiverForTriggers>.NativeClassPtr);
		HitReceiverForTriggers.NativeMethodInfoPtr_get_ReceiveHitsOnTriggers_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitReceiverForTriggers>.NativeClassPtr, 100665351);
		HitReceiverForTriggers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitReceiverForTriggers>.NativeClassPtr, 100665352);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public HitReceiverForTriggers(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitReceiverForTriggers>.NativeClassPtr));
}
