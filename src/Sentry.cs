/*
 * Lets managed code drive a native Sentry object, a NavigatingMonster, by calling its update
 * methods and reading or writing its fields through raw pointers. The static constructor runs
 * first and resolves the class handle, each field handle and the three method handles, and every
 * accessor and call below depends on those handles. Each property adds the field's runtime offset
 * to the object's native address and reads or writes the value in place. The methods pass the
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Sentry : NavigatingMonster
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372154, XrefRangeEnd = 372178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		// Fails early if this wrapper has no native object behind it, before any lookup or
		// invocation is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the object's actual runtime class rather than taken from
		// the stored handle directly, so a native subclass's LocomotingBehaviourUpdate is the one
		// that runs. The null argument array fits the parameterless signature.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sentry.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero intPtr means the native call threw, and this converts it into a managed
		// exception so the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372178, XrefRangeEnd = 372195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike LocomotingBehaviourUpdate, this invokes the stored handle with no virtual lookup,
		// so the Sentry implementation itself runs whatever the runtime class is.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Sentry.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372195, XrefRangeEnd = 372196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sentry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sentry>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native Sentry with il2cpp_object_new. The
		// invoke below runs the native parameterless constructor on that allocation, so the object
		// is only initialised once it returns.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Sentry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Sentry()
	{
		// Resolves the native class by assembly, empty namespace and name. Every later lookup in
		// this constructor uses this handle, so it has to come first.
		Il2CppClassPointerStore<Sentry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sentry");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sentry>.NativeClassPtr);
		// Field handles are looked up by their exact native names, and the offsets the properties
		// read from them depend on these names matching the native class.
		Sentry.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "attackDistance");
		Sentry.NativeFieldInfoPtr_attackDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "attackDot");
		Sentry.NativeFieldInfoPtr_headBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "headBone");
		Sentry.NativeFieldInfoPtr_turnHeadToFaceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "turnHeadToFaceSpeed");
		Sentry.NativeFieldInfoPtr_lookingDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "lookingDot");
		Sentry.NativeFieldInfoPtr___animated_rotateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "__animated_rotateHead");
		Sentry.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "target");
		Sentry.NativeFieldInfoPtr_toTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "toTarget");
		Sentry.NativeFieldInfoPtr_dot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "dot");
		Sentry.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "distance");
		Sentry.NativeFieldInfoPtr_lastHeadLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry>.NativeClassPtr, "lastHeadLocalRotation");
		// Methods are resolved by metadata token rather than by name.
		Sentry.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry>.NativeClassPtr, 100666518);
		Sentry.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry>.NativeClassPtr, 100666519);
		Sentry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry>.NativeClassPtr, 100666520);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything. The
	/// public constructor also passes through here after allocation.
	/// </summary>
	public Sentry(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sentry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native float in place at the object address plus the field offset. For
	/// example, with the object at 0x1000 and an offset of 0x40, the getter reads four bytes at
	/// 0x1040.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_attackDistance));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	public unsafe float attackDot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_attackDot));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_attackDot)) = value;
		}
	}

	/// <summary>
	/// This is a reference field. The getter wraps a new Transform around the stored pointer on
	/// each read and returns null when the pointer is zero, so two reads give distinct wrappers for
	/// the same native transform.
	/// </summary>
	public unsafe Transform headBone
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_headBone));
			IntPtr value2 = *(IntPtr*)((void*)value);
			Transform result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so that the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float turnHeadToFaceSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_turnHeadToFaceSpeed));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_turnHeadToFaceSpeed)) = value;
		}
	}

	public unsafe float lookingDot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_lookingDot));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_lookingDot)) = value;
		}
	}

	/// <summary>
	/// Stored as a native bool and accessed through a one-byte bool pointer.
	/// </summary>
	public unsafe bool __animated_rotateHead
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr___animated_rotateHead));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr___animated_rotateHead)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied by value out of native memory. Changing the returned struct leaves the
	/// field untouched, so assign the whole value back through the setter.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_target));
			return *(Vector3*)((void*)value);
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_target)) = value;
		}
	}

	public unsafe Vector3 toTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_toTarget));
			return *(Vector3*)((void*)value);
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_toTarget)) = value;
		}
	}

	public unsafe float dot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_dot));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_dot)) = value;
		}
	}

	public unsafe float distance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_distance));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_distance)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is also copied by value, so edits to the returned copy need a setter call to
	/// reach the native object.
	/// </summary>
	public unsafe Quaternion lastHeadLocalRotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_lastHeadLocalRotation));
			return *(Quaternion*)((void*)value);
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.NativeFieldInfoPtr_lastHeadLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor. The matching property re-reads the offset from this
	/// handle on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_attackDot;

	private static readonly IntPtr NativeFieldInfoPtr_headBone;

	private static readonly IntPtr NativeFieldInfoPtr_turnHeadToFaceSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_lookingDot;

	private static readonly IntPtr NativeFieldInfoPtr___animated_rotateHead;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_toTarget;

	private static readonly IntPtr NativeFieldInfoPtr_dot;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_lastHeadLocalRotation;

	/// <summary>
	/// Method handles used by LocomotingBehaviourUpdate, LateUpdate and the public constructor
	/// respectively.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
