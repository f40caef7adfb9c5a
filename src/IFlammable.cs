/*
 * Resolves the native IFlammable class and its OnFireChange method once, in the static
 * constructor, then runs OnFireChange by finding the wrapped native object's own override of that
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wrapper for the flammable contract; its member dispatches to the implementation on the native
/// object's own class.
/// </summary>
public class IFlammable : Il2CppObjectBase
{
	static IFlammable()
	{
		Il2CppClassPointerStore<IFlammable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFlammable");
		IFlammable.NativeMethodInfoPtr_OnFireChange_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IFlammable>.NativeClassPtr, false, "OnFireChange", "System.Void");
	}

	public IFlammable(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnFireChange_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnFireChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// OnFireChange takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFlammable.NativeMethodInfoPtr_OnFireChange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
