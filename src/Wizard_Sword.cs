/*
 * A managed wrapper around a native IL2CPP object of the class Wizard_Sword, loaded from
 * Assembly-CSharp.dll. The static constructor looks up the native class, its field descriptors by
 * name, and its method descriptors by metadata token, and caches them in static fields. Field
 * properties read and write the native object's memory at the field's offset. Method members pass
 * the call to the native runtime through il2cpp_runtime_invoke. Every member relies on those
 * cached pointers, so the static constructor must finish before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from WizardBase. The instance holds no managed state of its own: each property and
/// method goes back to the native object.
/// </summary>
public class Wizard_Sword : WizardBase
{
	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor, so the
	/// native fields keep whatever values they already have.
	/// </summary>
	public Wizard_Sword(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field at its offset inside the object, as do the other plain
	/// field properties below.
	/// </summary>
	public unsafe bool startInPrayPose
	{
		get
		{
			// The address is the native object's start plus the field's byte offset. For example,
			// an offset of 24 points 24 bytes past the object's start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_startInPrayPose);
			// Reads one byte, so any nonzero byte counts as true. The setter stores a C# bool into
			// the same byte.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_startInPrayPose)) = value;
		}
	}

	/// <summary>
	/// Reads the four bytes at the field's offset as a float. The setter overwrites them directly
	/// in native memory, with no range check.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_attackDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	public unsafe float attackDot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_attackDot);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_attackDot)) = value;
		}
	}

	public unsafe float minRunDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_minRunDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_minRunDistance)) = value;
		}
	}

	public unsafe float maxSpeedRunDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_maxSpeedRunDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_maxSpeedRunDistance)) = value;
		}
	}

	public unsafe float maxRunFactor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_maxRunFactor);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_maxRunFactor)) = value;
		}
	}

	public unsafe float fanOutDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanOutDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanOutDistance)) = value;
		}
	}

	public unsafe float fanOutAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanOutAmount);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanOutAmount)) = value;
		}
	}

	public unsafe float fanOutOffsetChangeInterval
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanOutOffsetChangeInterval);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanOutOffsetChangeInterval)) = value;
		}
	}

	public unsafe float maxNavmeshSampleDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_maxNavmeshSampleDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_maxNavmeshSampleDistance)) = value;
		}
	}

	/// <summary>
	/// The raw stored direction vector, copied out by value. Changing a component of the returned
	/// Vector3 has no effect on the native object until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 __fanOutOffsetDirection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr___fanOutOffsetDirection);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr___fanOutOffsetDirection)) = value;
		}
	}

	/// <summary>
	/// Float field paired with fanOutOffsetChangeInterval. The wrapper itself does no timing; it
	/// only exposes the stored number.
	/// </summary>
	public unsafe float fanoutOffsetChangeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanoutOffsetChangeTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wizard_Sword.NativeFieldInfoPtr_fanoutOffsetChangeTime)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading a field. The method is looked up on the object's
	/// actual native class, so an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override bool IsParriable
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls with no arguments. Any managed exception thrown in native code comes back
			// through exc instead of unwinding into this frame.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard_Sword.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a native exception reported in exc into a managed throw. It must run before
			// the result is used, because the result is not meaningful when an exception occurred.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed to reach the value bytes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native monster_Start through virtual dispatch on the object's native class, the
	/// same way as the other overrides here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374411, XrefRangeEnd = 374414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void monster_Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard_Sword.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has no setter and calls the native getter directly, without a virtual lookup. It goes
	/// through that getter's logic instead of reading __fanOutOffsetDirection itself.
	/// </summary>
	public unsafe Vector3 fanOutOffsetDirection
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374414, XrefRangeEnd = 374419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Wizard_Sword.NativeMethodInfoPtr_get_fanOutOffsetDirection_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 result comes back boxed and is copied out of the unboxed memory.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native per-update movement logic through virtual dispatch. The wrapper passes no
	/// arguments and returns nothing, so every effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374419, XrefRangeEnd = 374458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard_Sword.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the call to the native override, dispatched on the object's actual class. Any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374458, XrefRangeEnd = 374461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnFlinchlessHit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wizard_Sword.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs the native parameterless
	/// constructor on it. Without the second step the native fields would keep their allocation
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374461, XrefRangeEnd = 374462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Wizard_Sword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Wizard_Sword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime type object from the cached native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Ordering matters: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static Wizard_Sword()
	{
		Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wizard_Sword");
		// Runs the native class initializer so that native static state is ready before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr);
		// Field descriptors are found by their exact native names, so a rename on the native side
		// breaks the lookup.
		Wizard_Sword.NativeFieldInfoPtr_startInPrayPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "startInPrayPose");
		Wizard_Sword.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "attackDistance");
		Wizard_Sword.NativeFieldInfoPtr_attackDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "attackDot");
		Wizard_Sword.NativeFieldInfoPtr_minRunDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "minRunDistance");
		Wizard_Sword.NativeFieldInfoPtr_maxSpeedRunDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "maxSpeedRunDistance");
		Wizard_Sword.NativeFieldInfoPtr_maxRunFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "maxRunFactor");
		Wizard_Sword.NativeFieldInfoPtr_fanOutDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "fanOutDistance");
		Wizard_Sword.NativeFieldInfoPtr_fanOutAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "fanOutAmount");
		Wizard_Sword.NativeFieldInfoPtr_fanOutOffsetChangeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "fanOutOffsetChangeInterval");
		Wizard_Sword.NativeFieldInfoPtr_maxNavmeshSampleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "maxNavmeshSampleDistance");
		Wizard_Sword.NativeFieldInfoPtr___fanOutOffsetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "__fanOutOffsetDirection");
		Wizard_Sword.NativeFieldInfoPtr_fanoutOffsetChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, "fanoutOffsetChangeTime");
		// Methods are resolved by metadata token instead of by name. Each token must match this
		// class's native metadata.
		Wizard_Sword.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, 100666784);
		Wizard_Sword.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, 100666785);
		Wizard_Sword.NativeMethodInfoPtr_get_fanOutOffsetDirection_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, 100666786);
		Wizard_Sword.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, 100666787);
		Wizard_Sword.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, 100666788);
		Wizard_Sword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wizard_Sword>.NativeClassPtr, 100666789);
	}

	/// <summary>
	/// Native field descriptors, set once in the static constructor. The property accessors use
	/// them to get byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startInPrayPose;
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
	private static readonly IntPtr NativeFieldInfoPtr_attackDot;
	private static readonly IntPtr NativeFieldInfoPtr_minRunDistance;
	private static readonly IntPtr NativeFieldInfoPtr_maxSpeedRunDistance;
	private static readonly IntPtr NativeFieldInfoPtr_maxRunFactor;
	private static readonly IntPtr NativeFieldInfoPtr_fanOutDistance;
	private static readonly IntPtr NativeFieldInfoPtr_fanOutAmount;
	private static readonly IntPtr NativeFieldInfoPtr_fanOutOffsetChangeInterval;
	private static readonly IntPtr NativeFieldInfoPtr_maxNavmeshSampleDistance;
	private static readonly IntPtr NativeFieldInfoPtr___fanOutOffsetDirection;
	private static readonly IntPtr NativeFieldInfoPtr_fanoutOffsetChangeTime;

	/// <summary>
	/// Native method descriptors, also set once in the static constructor, and passed to the
	/// runtime when the matching member is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fanOutOffsetDirection_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
