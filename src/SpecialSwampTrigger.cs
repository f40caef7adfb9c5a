/*
 * Wraps a native IL2CPP object of class SpecialSwampTrigger so managed code can call its trigger
 * handler and read or replace its two reference fields. The static constructor resolves the class,
 * its field descriptors and its method descriptors once, and every other member depends on those
 * handles. Calls are forwarded through il2cpp_runtime_invoke with arguments packed as an array of
 * pointers, and a native exception is rethrown as a managed one. Field access reads or writes the
 * native object's memory at the offset the runtime reports, so nothing is stored in this wrapper
 * itself.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpecialSwampTrigger : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_enableWhenSatisfied;
	private static readonly IntPtr NativeFieldInfoPtr_list;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363909, XrefRangeEnd = 363924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		// The pointer from this first conversion is dropped; the call is kept for its check on
		// this, and the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, since the native call reads its arguments from an array of
		// pointers; here only the collider. It is converted with the plain form rather than the
		// not-null form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		// A native exception is written into intPtr instead of propagating, and the next line
		// turns it into a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialSwampTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base constructor allocates the native object first; the native constructor is then
	/// invoked on it with a null argument array, as it takes no parameters.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363924, XrefRangeEnd = 363931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialSwampTrigger() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialSwampTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpecialSwampTrigger()
	{
		// The class pointer must be set first, because class init and every field and method
		// lookup below use it.
		Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialSwampTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr);
		SpecialSwampTrigger.NativeFieldInfoPtr_enableWhenSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr, "enableWhenSatisfied");
		SpecialSwampTrigger.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr, "list");
		// Methods are resolved by metadata token rather than by name.
		SpecialSwampTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr, 100665533);
		SpecialSwampTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr, 100665534);
	}

	/// <summary>
	/// Wraps a native SpecialSwampTrigger that already exists, without allocating or running the
	/// native constructor.
	/// </summary>
	public SpecialSwampTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialSwampTrigger>.NativeClassPtr));
		}
	}

	public unsafe StateVariable enableWhenSatisfied
	{
		get
		{
			// The field's address is the native object's address plus the runtime-reported offset
			// for enableWhenSatisfied, and the value stored there is a pointer to the referenced
			// object.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialSwampTrigger.NativeFieldInfoPtr_enableWhenSatisfied));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StateVariable result;
			// A zero pointer means the native field is null; otherwise a new wrapper is built on
			// every read, so two reads give distinct managed objects over the same native one.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialSwampTrigger.NativeFieldInfoPtr_enableWhenSatisfied)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SpecialSwampRB> list
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialSwampTrigger.NativeFieldInfoPtr_list));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<SpecialSwampRB> result;
			// Same offset read as enableWhenSatisfied; a null native list comes back as null, not
			// as an empty list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<SpecialSwampRB>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialSwampTrigger.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
