/*
 * Wraps a native IL2CPP object of class StateVarTrigger from Assembly-CSharp.dll so managed code
 * can read and write its two fields and call its onChange method. The static constructor resolves
 * the class, field and method handles once, and every accessor and call depends on them. Field
 * access uses raw pointer offsets into the native object. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class StateVarTrigger : PlayerTriggerZone<StateVarTrigger>
{
	public unsafe StateVariable stateVariable
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for stateVariable.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateVarTrigger.NativeFieldInfoPtr_stateVariable));
			IntPtr intPtr = *(IntPtr*)num;
			StateVariable result;
			// A zero pointer means the native field holds nothing, so null is returned. Otherwise
			// a new wrapper is built on every read, so two reads never return the same managed
			// object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StateVarTrigger.NativeFieldInfoPtr_stateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool onEnterSetTo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateVarTrigger.NativeFieldInfoPtr_onEnterSetTo));
			// The native bool is read as one byte, and any nonzero value counts as true.
			return *(byte*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateVarTrigger.NativeFieldInfoPtr_onEnterSetTo)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383711L, XrefRangeEnd = 383717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved on the object's actual native class, so a subclass
		// override is the one invoked; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StateVarTrigger.NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc stays zero unless the native call threw, in which case that exception is raised
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383717L, XrefRangeEnd = 383723L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateVarTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a fresh native object, and this runs
		// its native parameterless constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StateVarTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StateVarTrigger()
	{
		Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateVarTrigger");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr);
		StateVarTrigger.NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr, "stateVariable");
		StateVarTrigger.NativeFieldInfoPtr_onEnterSetTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr, "onEnterSetTo");
		// Methods are found by metadata token, not by name.
		StateVarTrigger.NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr, 100667545);
		StateVarTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr, 100667546);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StateVarTrigger(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_stateVariable;

	private static readonly IntPtr NativeFieldInfoPtr_onEnterSetTo;

	private static readonly IntPtr NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateVarTrigger>.NativeClassPtr));
		}
	}
}
