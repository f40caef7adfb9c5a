/*
 * Exposes a native IL2CPP footstep sound state behaviour to managed code, with all instance state
 * living in the native object. Each property reads or writes that object's memory at a field
 * offset, while canPlay and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer, field handles and
 * method handles once. Every accessor depends on those handles, and the C# static constructor rule
 * makes sure they are set before any instance member runs. An instance either wraps an existing
 * native object through the IntPtr constructor or allocates and constructs a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed instance fields; the only managed data are the static native handles declared
/// at the end of the class.
/// </summary>
public class FootstepFMODAnimationStateBehaviour : CreatureFMODAnimationStateBehaviour
{
	public unsafe bool playOnDryLand
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset; for example,
			// a base of 0x1000 and an offset of 0x18 give 0x1018, and the bool is read directly
			// from there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_playOnDryLand);
			return *(bool*)(void*)intPtr;
		}
		// A plain memory store is enough here because a bool holds no object reference for the
		// garbage collector to track.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_playOnDryLand)) = value;
		}
	}

	public unsafe bool playInWater
	{
		get
		{
			// Uses the same base-plus-offset addressing as playOnDryLand, but with its own field
			// handle, so the two flags occupy separate native slots.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_playInWater);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_playInWater)) = value;
		}
	}

	public unsafe float velocityThreshold
	{
		get
		{
			// Reinterprets the four bytes at the field offset as a float, so the native field must
			// really be a 32-bit float for the value to be meaningful.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityThreshold);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityThreshold)) = value;
		}
	}

	public unsafe bool mapVelocityToParameter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_mapVelocityToParameter);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_mapVelocityToParameter)) = value;
		}
	}

	/// <summary>
	/// The property name matches the string passed to GetIl2CppField in the static constructor, and
	/// that string must equal the native field name exactly or the lookup fails.
	/// </summary>
	public unsafe float velocityMapMaxiumum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityMapMaxiumum);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityMapMaxiumum)) = value;
		}
	}

	public unsafe string velocityMapParameter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityMapParameter);
			// The native field holds a pointer to an IL2CPP string object; that pointer is
			// dereferenced and converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native IL2CPP string and stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, because the garbage
			// collector must be told about a new object reference stored in a native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityMapParameter), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float parameterMaxValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_parameterMaxValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_parameterMaxValue)) = value;
		}
	}

	public unsafe bool isPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_isPlayer);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_isPlayer)) = value;
		}
	}

	/// <summary>
	/// Calls into native code instead of computing the result in C#, so any native override of
	/// canPlay decides the outcome.
	/// </summary>
	public override unsafe bool canPlay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377744, XrefRangeEnd = 377754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Resolves the method through the object's actual class so virtual dispatch reaches
			// the most derived native override, and passes a null argument array because the
			// getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootstepFMODAnimationStateBehaviour.NativeMethodInfoPtr_get_canPlay_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw before the
			// return value is touched, since the result is not usable after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377782, XrefRangeEnd = 377785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootstepFMODAnimationStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Runs only after il2cpp_object_new has allocated the native object in the chained
		// constructor, so the native constructor always has an instance to work on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootstepFMODAnimationStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FootstepFMODAnimationStateBehaviour()
	{
		// Finds the native class by assembly, an empty namespace and the class name; every later
		// handle lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepFMODAnimationStateBehaviour");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr);
		// Fields are looked up by their name string, so each string here must match the native
		// field name exactly.
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_playOnDryLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "playOnDryLand");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_playInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "playInWater");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "velocityThreshold");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_mapVelocityToParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "mapVelocityToParameter");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityMapMaxiumum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "velocityMapMaxiumum");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_velocityMapParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "velocityMapParameter");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_parameterMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "parameterMaxValue");
		FootstepFMODAnimationStateBehaviour.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, "isPlayer");
		// Methods are looked up by metadata token rather than by name, so these handles stay tied
		// to the specific native methods those tokens identify.
		FootstepFMODAnimationStateBehaviour.NativeMethodInfoPtr_get_canPlay_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, 100667169);
		FootstepFMODAnimationStateBehaviour.NativeMethodInfoPtr_playEffect_Protected_Virtual_Void_EventReference_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, 100667170);
		FootstepFMODAnimationStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr, 100667171);
	}

	/// <summary>
	/// Wraps a native object that already exists and creates nothing new; the parameterless
	/// constructor chains into this one after allocating.
	/// </summary>
	public FootstepFMODAnimationStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into an Il2CppSystem.Type describing this
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FootstepFMODAnimationStateBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; their offsets are looked up again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playOnDryLand;

	private static readonly IntPtr NativeFieldInfoPtr_playInWater;

	private static readonly IntPtr NativeFieldInfoPtr_velocityThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_mapVelocityToParameter;

	private static readonly IntPtr NativeFieldInfoPtr_velocityMapMaxiumum;

	private static readonly IntPtr NativeFieldInfoPtr_velocityMapParameter;

	private static readonly IntPtr NativeFieldInfoPtr_parameterMaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_canPlay_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_playEffect_Protected_Virtual_Void_EventReference_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
