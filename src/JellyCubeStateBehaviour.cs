using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native IL2CPP object; its property and constructor work through native
/// handles that the static constructor resolves once.
/// </summary>
public class JellyCubeStateBehaviour : StateMachineBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr));
		}
	}

	public unsafe float rotateDegreesOnExit
	{
		get
		{
			// Reads the float straight from native memory: object base address plus the field's
			// byte offset, taken from the cached field handle; it throws if the wrapper has no
			// native object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JellyCubeStateBehaviour.NativeFieldInfoPtr_rotateDegreesOnExit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JellyCubeStateBehaviour.NativeFieldInfoPtr_rotateDegreesOnExit)) = value;
		}
	}

	[CallerCount(0)]
	public JellyCubeStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object first, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe JellyCubeStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters; intPtr
		// receives any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(JellyCubeStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns an exception reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JellyCubeStateBehaviour()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// need it.
		Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JellyCubeStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr);
		JellyCubeStateBehaviour.NativeFieldInfoPtr_rotateDegreesOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr, "rotateDegreesOnExit");
		// These methods are found by metadata token rather than by name.
		JellyCubeStateBehaviour.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr, 100666105);
		JellyCubeStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JellyCubeStateBehaviour>.NativeClassPtr, 100666106);
	}

	private static readonly IntPtr NativeFieldInfoPtr_rotateDegreesOnExit;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
