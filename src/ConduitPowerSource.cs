/*
 * Wraps a native ConduitPowerSource component that holds one reference field,
 * poweredSourceStateVariable. The static constructor resolves the native class, that field's
 * handle and the constructor's handle before any instance member uses them. The parameterless
 * constructor allocates a native object and runs its native constructor. The IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConduitPowerSource : MonoBehaviour
{
	[CallerCount(61)]
	public unsafe ConduitPowerSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitPowerSource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// ptr is null because the native constructor takes no arguments. Any native exception
		// comes back in intPtr and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(ConduitPowerSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConduitPowerSource()
	{
		Il2CppClassPointerStore<ConduitPowerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitPowerSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitPowerSource>.NativeClassPtr);
		ConduitPowerSource.NativeFieldInfoPtr_poweredSourceStateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitPowerSource>.NativeClassPtr, "poweredSourceStateVariable");
		ConduitPowerSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitPowerSource>.NativeClassPtr, 100663651);
	}

	public ConduitPowerSource(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitPowerSource>.NativeClassPtr));
		}
	}

	public unsafe StateVariable poweredSourceStateVariable
	{
		get
		{
			// The field's address is the object's base plus the field offset from the cached
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitPowerSource.NativeFieldInfoPtr_poweredSourceStateVariable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StateVariable result;
			// A zero pointer becomes null. Otherwise a new StateVariable wrapper is made on each
			// read.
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
			// Writing through the GC write barrier lets the native collector track the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConduitPowerSource.NativeFieldInfoPtr_poweredSourceStateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_poweredSourceStateVariable;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
