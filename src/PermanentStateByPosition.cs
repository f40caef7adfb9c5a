// Proxy of the game's component whose state is kept per world position (base of SmashableObject).
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PermanentStateByPosition : MonoBehaviour
{
	/// <summary>
	/// Handle of the native start hook, set once and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PermanentStateByPosition_Start;

	/// <summary>
	/// The class pointer is stored and the class initialised before the start hook is looked up in
	/// it by name and void return.
	/// </summary>
	static PermanentStateByPosition()
	{
		Il2CppClassPointerStore<PermanentStateByPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PermanentStateByPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermanentStateByPosition>.NativeClassPtr);
		NativeMethodInfoPtr_PermanentStateByPosition_Start = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PermanentStateByPosition>.NativeClassPtr, false, "PermanentStateByPosition_Start", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; SmashableObject passes its pointer up to here.
	/// </summary>
	public PermanentStateByPosition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Built from this class's stored pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PermanentStateByPosition>.NativeClassPtr));

	/// <summary>
	/// The start hook that subclasses override; dispatched on the object's own class.
	/// </summary>
	public virtual unsafe void PermanentStateByPosition_Start()
	{
		// The runtime writes any native exception here; zero after the call means none.
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup on the object's own native class picks a subclass's override, such as
		// SmashableObject's, before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PermanentStateByPosition_Start), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a caught native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
