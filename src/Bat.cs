/*
 * Exposes a native IL2CPP Bat object, a NavigatingMonster subclass, to managed code. The static
 * constructor resolves the native class once, then looks up field descriptors by name and method
 * descriptors by metadata token, and every other member depends on those pointers. The overridden
 * members forward to native code through virtual dispatch and turn a native exception into a
 * managed throw. The properties read and write the native object's memory at each field's runtime
 * offset, and the wrapper declares no instance fields of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Bat : NavigatingMonster
{
	/// <summary>
	/// Field descriptors resolved by name in the static constructor; each accessor passes one to
	/// il2cpp_field_get_offset on every access to locate its value inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flyTowardsDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxAcceleration;

	private static readonly IntPtr NativeFieldInfoPtr_maxVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_averageAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_destructionRoot;

	private static readonly IntPtr NativeFieldInfoPtr_nextAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_orbitLeft;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor; call sites resolve the
	/// actual implementation for each object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only marshals the call, so the returned decision is made entirely by native code.
	/// </summary>
	[CallerCount(19)]
	public unsafe override bool doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a native subclass's version runs; the null argument array matches the zero parameters,
		// and intPtr receives any thrown native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bat.NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before unboxing so a native exception surfaces as a managed throw instead of the
		// return value being read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed as a native object; unboxing gives a pointer to its payload,
		// which is dereferenced as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same forwarding as the method above: virtual lookup, invoke with no arguments, exception
	/// check, then unbox.
	/// </summary>
	public unsafe override bool TetherToMeInstead
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bat.NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Void forwarding, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365267, XrefRangeEnd = 365280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_onDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bat.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class, so behaviour follows the native type
	/// rather than this wrapper type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365280, XrefRangeEnd = 365311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_PostOnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bat.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed construction allocates the native object through the IntPtr constructor first, then
	/// runs the native parameterless constructor on it; the invoke needs that allocated pointer, so
	/// the order cannot change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365311, XrefRangeEnd = 365312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bat>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Bat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any Bat member is used; every lookup below takes the class pointer, so
	/// assigning it comes first.
	/// </summary>
	static Bat()
	{
		Il2CppClassPointerStore<Bat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bat>.NativeClassPtr);
		Bat.NativeFieldInfoPtr_flyTowardsDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "flyTowardsDistance");
		Bat.NativeFieldInfoPtr_maxAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "maxAcceleration");
		Bat.NativeFieldInfoPtr_maxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "maxVelocity");
		Bat.NativeFieldInfoPtr_averageAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "averageAttackCooldown");
		Bat.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "attackDistance");
		Bat.NativeFieldInfoPtr_destructionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "destructionRoot");
		Bat.NativeFieldInfoPtr_nextAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "nextAttackTime");
		Bat.NativeFieldInfoPtr_smoothedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "smoothedVelocity");
		Bat.NativeFieldInfoPtr_orbitLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bat>.NativeClassPtr, "orbitLeft");
		// Looked up by metadata token rather than by name, so these values are tied to the native
		// assembly's metadata.
		Bat.NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bat>.NativeClassPtr, 100665702);
		Bat.NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bat>.NativeClassPtr, 100665703);
		Bat.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bat>.NativeClassPtr, 100665704);
		Bat.NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bat>.NativeClassPtr, 100665705);
		Bat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bat>.NativeClassPtr, 100665706);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor reaches its allocation through here.
	/// </summary>
	public Bat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the Type from the class pointer stored by the static constructor, which C# runs
	/// before this getter executes.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bat>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value fields are accessed in place: the object's address plus the field offset,
	/// reinterpreted as a float. For example, with the object at address A and an offset of 24,
	/// both accessors touch the four bytes at A+24.
	/// </summary>
	public unsafe float flyTowardsDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_flyTowardsDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_flyTowardsDistance)) = value;
		}
	}

	public unsafe float maxAcceleration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_maxAcceleration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_maxAcceleration)) = value;
		}
	}

	public unsafe float maxVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_maxVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_maxVelocity)) = value;
		}
	}

	public unsafe float averageAttackCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_averageAttackCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_averageAttackCooldown)) = value;
		}
	}

	public unsafe float attackDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_attackDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	/// <summary>
	/// The slot holds a native object pointer rather than the object itself, so reads wrap it and
	/// writes go through the runtime.
	/// </summary>
	public unsafe GameObject destructionRoot
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_destructionRoot));
			IntPtr intPtr = *ptr;
			GameObject result;
			// An empty slot maps to null rather than to a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a fresh wrapper, so two reads give distinct managed objects
				// over one native object and reference equality between them does not hold.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier rather than a plain pointer write, so the native
			// collector tracks the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_destructionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float slot; the value is stored unchanged, with no conversion by the wrapper.
	/// </summary>
	public unsafe float nextAttackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_nextAttackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_nextAttackTime)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3 to or from the field's offset; the getter returns a copy, so
	/// changing a component of the result leaves the field untouched until the setter writes a full
	/// value back.
	/// </summary>
	public unsafe Vector3 smoothedVelocity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_smoothedVelocity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_smoothedVelocity)) = value;
		}
	}

	/// <summary>
	/// A single bool accessed in place, like the float fields.
	/// </summary>
	public unsafe bool orbitLeft
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_orbitLeft));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bat.NativeFieldInfoPtr_orbitLeft)) = value;
		}
	}
}
