/*
 * Wraps a native IL2CPP object of class Dragon, a Monster subclass from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer, the field-info pointers and the method-info pointers once, and every other
 * member depends on them. Method and property calls go through il2cpp_runtime_invoke on the
 * instance's native pointer, and a native exception is rethrown as a managed one. Field properties
 * read and write memory directly at the object address plus the field's offset. Reference-typed
 * stores go through the GC write barrier, and reads wrap non-zero pointers in new proxy objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Dragon : Monster
{
	public unsafe Vector3 target
	{
		[CallerCount(0)]
		get
		{
			// The runtime fills intPtr with a native exception object if the call throws. It stays
			// zero on success, so RaiseExceptionIfNecessary only throws when something was
			// written.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Dragon.NativeMethodInfoPtr_get_target_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a boxed Vector3. Unboxing yields a pointer to the struct data
			// inside the box, and dereferencing it copies the value out.
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}
	}

	public override unsafe bool isPhysicsBased
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved through il2cpp_object_get_virtual_method on the instance, so
			// an override in the object's actual native class runs instead of Dragon's own getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dragon.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}
	}

	public override unsafe bool neverSleepDueToPlayerDistance
	{
		[CallerCount(6)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// As with isPhysicsBased, the virtual lookup picks the runtime override; the boxed
			// bool result is then unboxed and copied.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dragon.NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366344, XrefRangeEnd = 366402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BehaviourUpdate()
	{
		IntPtr intPtr = IntPtr.Zero;
		// This is a virtual dispatch with no arguments and no return value. Only the exception
		// pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dragon.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366402, XrefRangeEnd = 366416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void fire()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Here the stored method pointer is invoked directly with no virtual lookup, so a native
		// override of fire would not be selected.
		IL2CPP.il2cpp_runtime_invoke(Dragon.NativeMethodInfoPtr_fire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366416, XrefRangeEnd = 366467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dragon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dragon>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Dragon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Dragon()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Every
		// later field and method lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<Dragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dragon");
		// Native static initialisation of the class runs here, before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dragon>.NativeClassPtr);
		Dragon.NativeFieldInfoPtr_turnToFaceMaxDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "turnToFaceMaxDegrees");
		Dragon.NativeFieldInfoPtr_dotTresholdForQuickturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "dotTresholdForQuickturn");
		Dragon.NativeFieldInfoPtr_salvoFireRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "salvoFireRate");
		Dragon.NativeFieldInfoPtr_salvoVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "salvoVelocity");
		Dragon.NativeFieldInfoPtr_salvoOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "salvoOrigin");
		Dragon.NativeFieldInfoPtr_salvoBulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "salvoBulletPrefab");
		// The name looked up is the compiler-style backing field of the auto-property target. The
		// _target_k__BackingField property reads and writes it directly.
		Dragon.NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "<target>k__BackingField");
		Dragon.NativeFieldInfoPtr_lastSalvoFireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "lastSalvoFireTime");
		Dragon.NativeFieldInfoPtr_nextAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "nextAttackTime");
		Dragon.NativeFieldInfoPtr_attackTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "attackTriggers");
		Dragon.NativeFieldInfoPtr_attackTriggerWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "attackTriggerWeights");
		Dragon.NativeFieldInfoPtr_attackCooldowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragon>.NativeClassPtr, "attackCooldowns");
		// Methods are resolved by metadata token rather than by name. The set_target pointer
		// resolved below has no wrapper in this class.
		Dragon.NativeMethodInfoPtr_get_target_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665864);
		Dragon.NativeMethodInfoPtr_set_target_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665865);
		Dragon.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665866);
		Dragon.NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665867);
		Dragon.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665868);
		Dragon.NativeMethodInfoPtr_fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665869);
		Dragon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragon>.NativeClassPtr, 100665870);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public Dragon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type handle and then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dragon>.NativeClassPtr));
		}
	}

	public unsafe float turnToFaceMaxDegrees
	{
		get
		{
			// il2cpp_field_get_offset gives the byte offset of the field inside the native object.
			// It is added to the instance's base address, and the float found there is read or
			// written in place.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_turnToFaceMaxDegrees));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_turnToFaceMaxDegrees)) = value;
		}
	}

	public unsafe float dotTresholdForQuickturn
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_dotTresholdForQuickturn));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_dotTresholdForQuickturn)) = value;
		}
	}

	public unsafe float salvoFireRate
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoFireRate));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoFireRate)) = value;
		}
	}

	public unsafe float salvoVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoVelocity)) = value;
		}
	}

	public unsafe Transform salvoOrigin
	{
		get
		{
			// The stored value is a raw object pointer. A zero pointer maps to null, and any other
			// value is wrapped in a new Transform on every read, so two reads return different
			// managed wrappers.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoOrigin));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use il2cpp_gc_wbarrier_set_field with the owning object, the field
			// address and the new value's pointer. A plain pointer write would bypass the IL2CPP
			// garbage collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RaycastProjectile salvoBulletPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoBulletPrefab));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// This is built the same way as salvoOrigin: zero gives null, otherwise a fresh
			// RaycastProjectile wrapper is created.
			return new RaycastProjectile(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_salvoBulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _target_k__BackingField
	{
		get
		{
			// Reads the backing field in place as a Vector3 without invoking the native get_target
			// method that the target property calls.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr__target_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr__target_k__BackingField)) = value;
		}
	}

	public unsafe float lastSalvoFireTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_lastSalvoFireTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_lastSalvoFireTime)) = value;
		}
	}

	public unsafe float nextAttackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_nextAttackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_nextAttackTime)) = value;
		}
	}

	public unsafe Il2CppStringArray attackTriggers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_attackTriggers));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The native string array is wrapped on each read; a zero pointer gives null.
			return new Il2CppStringArray(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_attackTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> attackTriggerWeights
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_attackTriggerWeights));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper is built over the native float array pointer stored in the field.
			return new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_attackTriggerWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> attackCooldowns
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_attackCooldowns));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// This is read in the same way as attackTriggerWeights; a zero field gives null.
			return new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new array replaces the field's reference through the write barrier, as for
			// the other reference-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Dragon.NativeFieldInfoPtr_attackCooldowns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field-info handles are assigned once in the static constructor and are only used to
	/// get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_turnToFaceMaxDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_dotTresholdForQuickturn;

	private static readonly IntPtr NativeFieldInfoPtr_salvoFireRate;

	private static readonly IntPtr NativeFieldInfoPtr_salvoVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_salvoOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_salvoBulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__target_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastSalvoFireTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackTriggers;

	private static readonly IntPtr NativeFieldInfoPtr_attackTriggerWeights;

	private static readonly IntPtr NativeFieldInfoPtr_attackCooldowns;

	/// <summary>
	/// These method-info handles are assigned once in the static constructor by token and are
	/// passed to il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_target_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_neverSleepDueToPlayerDistance_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_fire_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
