/*
 * Wraps a native IL2CPP footstep state behaviour with one float field and an overridden canPlay
 * that runs the native virtual method. The static constructor resolves the class, the
 * velocityThreshold field handle and two method handles, and every accessor and the parameterless
 * constructor use them. Instances wrap an existing native object or allocate a new one and run its
 * native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FootstepStateBehaviour : FMODAnimationStateBehaviour
{
	public override unsafe bool canPlay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377785, XrefRangeEnd = 377794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Dispatches through the object's actual class with no arguments; a native exception
			// is raised as managed, and the boxed bool result is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepStateBehaviour.NativeMethodInfoPtr_get_canPlay_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(2)]
	public unsafe FootstepStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Invokes the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootstepStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FootstepStateBehaviour()
	{
		Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr);
		// This class resolves velocityThreshold against its own native class pointer, separate
		// from the field of the same name in FootstepFMODAnimationStateBehaviour.
		FootstepStateBehaviour.NativeFieldInfoPtr_velocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr, "velocityThreshold");
		FootstepStateBehaviour.NativeMethodInfoPtr_get_canPlay_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr, 100667172);
		FootstepStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr, 100667173);
	}

	public FootstepStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FootstepStateBehaviour>.NativeClassPtr));
		}
	}

	public unsafe float velocityThreshold
	{
		get
		{
			// Reads the float at the native object pointer plus the field offset; the setter below
			// writes to the same address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepStateBehaviour.NativeFieldInfoPtr_velocityThreshold);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepStateBehaviour.NativeFieldInfoPtr_velocityThreshold)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by both velocityThreshold accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_velocityThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_get_canPlay_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
