/*
 * Makes the native IL2CPP class CoroutineRunner usable from managed code as a MonoBehaviour proxy.
 * The static constructor resolves the native class and its parameterless native constructor once.
 * The pointer constructor wraps an existing native object. The parameterless constructor allocates
 * a new native object and runs that native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// CoroutineRunner
public class CoroutineRunner : MonoBehaviour
{
	public CoroutineRunner(IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr)); }
	}

	static CoroutineRunner()
	{
		// The class pointer must be stored first, because runtime init and the method lookup both
		// read it from the shared store.
		Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineRunner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr, 100669171);
	}

	[CallerCount(61)]
	public unsafe CoroutineRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineRunner>.NativeClassPtr))
	{
		IntPtr asyncException = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param_, ref asyncException);
		// A non-zero asyncException means the native constructor threw, and this rethrows it on
		// the managed side.
		Il2CppException.RaiseExceptionIfNecessary(asyncException);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
