/*
 * Wraps the native TrapTileTrigger component so managed code can reach it through the Il2Cpp
 * runtime. The static constructor resolves and initializes the native class and its constructor's
 * method info once. Each constructor either adopts an existing native object or allocates a new
 * one and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TrapTileTrigger : UnityEngine.MonoBehaviour
{
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileTrigger>.NativeClassPtr));
		}
	}
	
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static TrapTileTrigger()
	{
		// The class pointer is stored before the method lookup below, because that lookup reads it
		// back.
		UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrapTileTrigger");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileTrigger>.NativeClassPtr);
		
		
		TrapTileTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileTrigger>.NativeClassPtr, 100664298);
		
	}
	
	/// <summary>
	/// Wraps an object that already exists natively, and no native constructor runs.
	/// </summary>
	public TrapTileTrigger(System.IntPtr pointer) : base(pointer)
	{
		
	}
	
	[CallerCount(61)]
	public unsafe TrapTileTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TrapTileTrigger>.NativeClassPtr))
	{
		System.IntPtr __stack_exception__ = default(System.IntPtr);
		System.IntPtr* __args = null;
		System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrapTileTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __stack_exception__);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__stack_exception__);
		
	}
	
}
