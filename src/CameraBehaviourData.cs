/*
 * Wraps a native IL2CPP ScriptableObject whose exposed field references a CameraBehaviourDataLayer
 * object. The static constructor caches the class, field and constructor pointers. The dataLayer
 * property then turns the stored native reference into a fresh managed wrapper on read, and writes
 * a native reference back through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CameraBehaviourData : ScriptableObject
{
	[CallerCount(23)]
	public unsafe CameraBehaviourData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraBehaviourData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CameraBehaviourData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CameraBehaviourData()
	{
		Il2CppClassPointerStore<CameraBehaviourData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraBehaviourData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraBehaviourData>.NativeClassPtr);
		CameraBehaviourData.NativeFieldInfoPtr_dataLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourData>.NativeClassPtr, "dataLayer");
		CameraBehaviourData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourData>.NativeClassPtr, 100666871);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraBehaviourData>.NativeClassPtr));
		}
	}

	public unsafe CameraBehaviourDataLayer dataLayer
	{
		get
		{
			CameraBehaviourDataLayer result;
			// A zero native pointer maps to null rather than to a wrapper around address zero.
			if (*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourData.NativeFieldInfoPtr_dataLayer)) == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper instance, so two reads give distinct managed
				// objects for the same native object.
				result = new CameraBehaviourDataLayer(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourData.NativeFieldInfoPtr_dataLayer)));
			}
			return result;
		}
		set
		{
			// Stores via il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the native
			// garbage collector learns of the new reference; the value is converted to its native
			// pointer first.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourData.NativeFieldInfoPtr_dataLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public CameraBehaviourData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_dataLayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
