/*
 * Lets managed code read, write and call into a native Hedgehog object that lives in the IL2CPP
 * runtime, and into the native object that holds the state of its ShootSpine enumerator. The
 * static constructors run first and resolve the class pointer, one field handle per property and
 * one method handle per call, and every later access depends on those handles. Instance properties
 * add a field's byte offset to the object's native address and read or write memory there. Methods
 * pass that native address to il2cpp_runtime_invoke and rethrow any exception the runtime reports.
 * A wrapper holds only a native pointer, so two wrappers built around the same address see the
 * same fields.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from NavigatingMonster, so the pointer constructor passes the native address to that
/// base, and the two overrides below stand in for its virtual members when called from managed
/// code.
/// </summary>
public class Hedgehog : NavigatingMonster
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once by the static constructor from a field name and
	/// never changes afterwards. A property asks il2cpp_field_get_offset for the byte offset on
	/// every access instead of caching the number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenWanders;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeBetweenWanders;

	private static readonly IntPtr NativeFieldInfoPtr_aggroDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxAltitudeDeltaForShoot;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_meleeAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_missileAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_spinePairsPerVolley;

	private static readonly IntPtr NativeFieldInfoPtr_spineSpread;

	private static readonly IntPtr NativeFieldInfoPtr_meleeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_guardian;

	private static readonly IntPtr NativeFieldInfoPtr_keepDistanceByAdam;

	private static readonly IntPtr NativeFieldInfoPtr_homePosition;

	private static readonly IntPtr NativeFieldInfoPtr_nextWanderTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastSawPlayerTime;

	private static readonly IntPtr NativeFieldInfoPtr_goingHomeBecauseNoPath;

	private static readonly IntPtr NativeFieldInfoPtr_shootSFX;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPool;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each handle refers to
	/// one specific native method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootSpine_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type properties work by pointer arithmetic. With an offset of 24, for example, the
	/// getter reads the four bytes that start 24 bytes past the object's native start as a float,
	/// and the setter stores four bytes at the same place. No write barrier is needed here because
	/// the field holds no object reference.
	/// </summary>
	public unsafe float maxWanderDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_maxWanderDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_maxWanderDistance)) = value;
		}
	}

	public unsafe float minTimeBetweenWanders
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_minTimeBetweenWanders));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_minTimeBetweenWanders)) = value;
		}
	}

	public unsafe float maxTimeBetweenWanders
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_maxTimeBetweenWanders));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_maxTimeBetweenWanders)) = value;
		}
	}

	public unsafe float aggroDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_aggroDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_aggroDistance)) = value;
		}
	}

	public unsafe float maxAltitudeDeltaForShoot
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_maxAltitudeDeltaForShoot));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_maxAltitudeDeltaForShoot)) = value;
		}
	}

	/// <summary>
	/// This is a reference-type field, so the slot holds a native object pointer rather than the
	/// Rigidbody itself. Each get therefore builds a fresh managed wrapper around whatever pointer
	/// is stored.
	/// </summary>
	public unsafe Rigidbody bulletPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_bulletPrefab));
			Rigidbody result;
			// A zero slot means no object is assigned. Returning null here avoids building a
			// Rigidbody around address zero.
			if (value == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				// Two reads of the same assigned slot give two distinct managed wrapper instances
				// around one native object.
				result = new Rigidbody(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so that the
			// runtime's garbage collector learns of the new reference. A plain pointer write, as
			// used for the floats, would bypass it. The value stored is the native address of the
			// assigned wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_bulletPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float bulletVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_bulletVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_bulletVelocity)) = value;
		}
	}

	public unsafe float meleeAttackCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_meleeAttackCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_meleeAttackCooldown)) = value;
		}
	}

	public unsafe float missileAttackCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_missileAttackCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_missileAttackCooldown)) = value;
		}
	}

	/// <summary>
	/// The field is read and written as a 32-bit int, so exactly four bytes at the offset are
	/// treated as an integer. Reading them through a float pointer would reinterpret the same bits.
	/// </summary>
	public unsafe int spinePairsPerVolley
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_spinePairsPerVolley));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_spinePairsPerVolley)) = value;
		}
	}

	public unsafe float spineSpread
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_spineSpread));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_spineSpread)) = value;
		}
	}

	public unsafe float meleeDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_meleeDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_meleeDistance)) = value;
		}
	}

	/// <summary>
	/// The field is accessed through a bool pointer, which touches a single byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool guardian
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_guardian));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_guardian)) = value;
		}
	}

	public unsafe bool keepDistanceByAdam
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_keepDistanceByAdam));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_keepDistanceByAdam)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied as a whole struct of three floats. The getter returns a copy, so changing
	/// a component of the returned value leaves the native field unchanged until the whole vector
	/// is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 homePosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_homePosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_homePosition)) = value;
		}
	}

	public unsafe float nextWanderTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_nextWanderTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_nextWanderTime)) = value;
		}
	}

	/// <summary>
	/// lastAttackTime and lastSawPlayerTime are plain floats with the same direct read and write. A
	/// value set from managed code takes effect on the native object at once, because the wrapper
	/// keeps no copy of its own.
	/// </summary>
	public unsafe float lastAttackTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_lastAttackTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_lastAttackTime)) = value;
		}
	}

	public unsafe float lastSawPlayerTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_lastSawPlayerTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_lastSawPlayerTime)) = value;
		}
	}

	public unsafe bool goingHomeBecauseNoPath
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_goingHomeBecauseNoPath));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_goingHomeBecauseNoPath)) = value;
		}
	}

	/// <summary>
	/// EventReference is copied by value in both directions, in the same way as Vector3. The setter
	/// writes the whole struct at the field's offset.
	/// </summary>
	public unsafe EventReference shootSFX
	{
		get
		{
			return *(EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_shootSFX));
		}
		set
		{
			*(EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.NativeFieldInfoPtr_shootSFX)) = value;
		}
	}

	/// <summary>
	/// This is a static field, so one value is shared by every Hedgehog. It sits in the class's
	/// static storage rather than at an offset inside an instance, which is why no instance pointer
	/// is involved.
	/// </summary>
	public unsafe static PooledFX bulletPool
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the stored pointer into the local. It is then
			// tested for zero in the same way as an instance reference field.
			IL2CPP.il2cpp_field_static_get_value(Hedgehog.NativeFieldInfoPtr_bulletPool, (void*)(&value));
			IntPtr value2 = value;
			PooledFX result;
			if (value2 == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = new PooledFX(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Hedgehog.NativeFieldInfoPtr_bulletPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The work is done by the native method. The handle is resolved against the object's actual
	/// class with il2cpp_object_get_virtual_method, so a native subclass's override is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368548, XrefRangeEnd = 368550)]
	public unsafe override void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is filled in by the runtime if the native call throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hedgehog.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a nonzero exc into a managed exception, so a failure in the native call reaches
		// the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This per-update hook is dispatched virtually, in the same way as monster_Start. The null
	/// argument array matches a native method that takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368550, XrefRangeEnd = 368606)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hedgehog.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the two overrides, this call uses the handle directly without a virtual lookup, so it
	/// always runs the method found by its token. The native result is an enumerator object, which
	/// the caller receives as an Il2CppSystem.Collections.IEnumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368606, XrefRangeEnd = 368610)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShootSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The pointer returned by invoke is wrapped only after the exception check. If the runtime
		// reports an exception, no wrapper is built.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Hedgehog.NativeMethodInfoPtr_ShootSpine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = result;
		Il2CppSystem.Collections.IEnumerator result2;
		// Zero means the native method returned null. Any other address is wrapped as an
		// enumerator.
		if (result == ((IntPtr)0))
		{
			result2 = null;
		}
		else
		{
			result2 = new Il2CppSystem.Collections.IEnumerator(value2);
		}
		return result2;
	}

	/// <summary>
	/// Allocates a fresh native Hedgehog with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor, then runs the native constructor on it. Allocation and
	/// construction are separate steps, so between them the native object exists but is not yet
	/// constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368610, XrefRangeEnd = 368611)]
	public unsafe Hedgehog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Hedgehog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every handle below starts at zero, so this must finish before any property or method can
	/// work. The class pointer is looked up first because every field and method lookup takes it as
	/// input.
	/// </summary>
	static Hedgehog()
	{
		Il2CppClassPointerStore<Hedgehog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hedgehog");
		// Initialises the native class before its fields are resolved or the static bulletPool is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr);
		// Field names must match the native declarations exactly. Each handle is used only by the
		// property of the same name.
		Hedgehog.NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "maxWanderDistance");
		Hedgehog.NativeFieldInfoPtr_minTimeBetweenWanders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "minTimeBetweenWanders");
		Hedgehog.NativeFieldInfoPtr_maxTimeBetweenWanders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "maxTimeBetweenWanders");
		Hedgehog.NativeFieldInfoPtr_aggroDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "aggroDistance");
		Hedgehog.NativeFieldInfoPtr_maxAltitudeDeltaForShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "maxAltitudeDeltaForShoot");
		Hedgehog.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "bulletPrefab");
		Hedgehog.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "bulletVelocity");
		Hedgehog.NativeFieldInfoPtr_meleeAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "meleeAttackCooldown");
		Hedgehog.NativeFieldInfoPtr_missileAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "missileAttackCooldown");
		Hedgehog.NativeFieldInfoPtr_spinePairsPerVolley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "spinePairsPerVolley");
		Hedgehog.NativeFieldInfoPtr_spineSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "spineSpread");
		Hedgehog.NativeFieldInfoPtr_meleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "meleeDistance");
		Hedgehog.NativeFieldInfoPtr_guardian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "guardian");
		Hedgehog.NativeFieldInfoPtr_keepDistanceByAdam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "keepDistanceByAdam");
		Hedgehog.NativeFieldInfoPtr_homePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "homePosition");
		Hedgehog.NativeFieldInfoPtr_nextWanderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "nextWanderTime");
		Hedgehog.NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "lastAttackTime");
		Hedgehog.NativeFieldInfoPtr_lastSawPlayerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "lastSawPlayerTime");
		Hedgehog.NativeFieldInfoPtr_goingHomeBecauseNoPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "goingHomeBecauseNoPath");
		Hedgehog.NativeFieldInfoPtr_shootSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "shootSFX");
		Hedgehog.NativeFieldInfoPtr_bulletPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "bulletPool");
		// The four method tokens are consecutive and appear in the same order as the methods
		// declared above: monster_Start, LocomotingBehaviourUpdate, ShootSpine, then the
		// constructor.
		Hedgehog.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, 100666084);
		Hedgehog.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, 100666085);
		Hedgehog.NativeMethodInfoPtr_ShootSpine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, 100666086);
		Hedgehog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, 100666087);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// getters use it to turn a stored pointer into a Hedgehog; owner on the nested type is one
	/// example.
	/// </summary>
	public Hedgehog(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new runtime Type from the stored class pointer each time it is read. C# runs the
	/// static constructor before any static member is used, so the pointer is already set when this
	/// getter runs.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Managed view of the native nested type that holds the state of ShootSpine's enumerator. The
	/// attribute records the native type name, which the static constructor below looks up inside
	/// Hedgehog.
	/// </summary>
	[ObfuscatedName("Hedgehog/<ShootSpine>d__23")]
	public sealed class ShootSpineIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four native fields that the properties at the bottom of this class
		/// expose. Each one is resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose. Every call in this nested type uses its method handle
		/// directly, with no virtual lookup.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether a new value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368508, XrefRangeEnd = 368543)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed bool, so il2cpp_object_unbox returns the address of
			// the bool inside the box, and the value is read from there rather than from the
			// returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Getter for the generic interface's Current. It calls a different native method from
		/// Current below but wraps the result in the same way, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = result;
				Il2CppSystem.Object result2;
				if (result == ((IntPtr)0))
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppSystem.Object(value);
				}
				return result2;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it raises is rethrown here like every
		/// other call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368543, XrefRangeEnd = 368548)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the value most recently yielded as a plain Il2CppSystem.Object, so callers must
		/// check or convert its type themselves. Each read builds a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = result;
				Il2CppSystem.Object result2;
				if (result == ((IntPtr)0))
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppSystem.Object(value);
				}
				return result2;
			}
		}

		/// <summary>
		/// Finds the nested type inside Hedgehog's class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static ShootSpineIterator()
		{
			Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hedgehog>.NativeClassPtr, "<ShootSpine>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr);
			// The native field names differ from the managed property names. Each lookup pairs one
			// native name with the property that uses its handle; for example, index uses the
			// handle found here for the integer field.
			Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, "<>1__state");
			Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, "<>2__current");
			Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, "<>4__this");
			Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, "<i>5__2");
			Hedgehog.ShootSpineIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, 100666088);
			Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, 100666089);
			Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, 100666090);
			Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, 100666091);
			Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, 100666092);
			Hedgehog.ShootSpineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr, 100666093);
		}

		/// <summary>
		/// Wraps the address of an existing native enumerator. This is the only managed constructor
		/// this nested type offers.
		/// </summary>
		public ShootSpineIterator(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hedgehog.ShootSpineIterator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int is read and written at its offset in the same way as Hedgehog's value fields. A
		/// value written here changes the native object directly.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// This is an object reference slot, so the setter goes through the write barrier and the
		/// getter wraps a nonzero pointer as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_current));
				Il2CppSystem.Object result;
				if (value == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the Hedgehog that the enumerator belongs to. The getter builds a new
		/// Hedgehog wrapper through the pointer constructor, which runs no native constructor, so
		/// reading it never creates a second monster.
		/// </summary>
		public unsafe Hedgehog owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_owner));
				Hedgehog result;
				if (value == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new Hedgehog(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a different Hedgehog here re-targets the enumerator's stored reference.
				// The write barrier informs the collector of the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The integer is read straight from memory, and nothing in this class limits its range.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hedgehog.ShootSpineIterator.NativeFieldInfoPtr_index)) = value;
			}
		}
	}
}
