/*
 * Wraps a native IL2CPP ProximityDoor so managed code can construct one and call its trigger
 * handler. The static constructor resolves the class and both method handles by metadata token
 * before any other use. Each call forwards through il2cpp_runtime_invoke and rethrows a native
 * exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ProximityDoor : MonoBehaviour
{
	private static readonly IntPtr NAM_OnTriggerEnter;

	private static readonly IntPtr NAM__ctor;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353943, XrefRangeEnd = 353956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		// Uses the plain conversion, so a null collider becomes a zero pointer instead of failing;
		// the address of this local serves as the one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProximityDoor.NAM_OnTriggerEnter, this.Pointer, (void**)(&intPtr), ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(61)]
	public unsafe ProximityDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityDoor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProximityDoor.NAM__ctor, base.Pointer, null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(intPtr);
		}
	}

	public ProximityDoor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProximityDoor>.NativeClassPtr));
		}
	}

	static ProximityDoor()
	{
		// Has to run before the two token lookups below, which both take this class pointer.
		Il2CppClassPointerStore<ProximityDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProximityDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityDoor>.NativeClassPtr);
		ProximityDoor.NAM_OnTriggerEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityDoor>.NativeClassPtr, 100664143);
		ProximityDoor.NAM__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityDoor>.NativeClassPtr, 100664144);
	}
}
