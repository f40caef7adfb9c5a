/*
 * Exposes a native IL2CPP `Spider` object to managed code, and through it a monster that
 * navigates, threatens, retreats and attacks. The static constructor resolves the native class,
 * its field handles and its method handles once. Every member depends on those handles. Field
 * properties read and write raw memory at an offset from the object's native pointer. Methods
 * forward to the native runtime and turn any native exception into a managed one. All behaviour
 * and state live in the native object; the managed instance keeps only a pointer to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed fields of its own beyond the base pointer, so two proxies built over the same
/// native pointer see and change the same state.
/// </summary>
public class Spider : NavigatingMonster
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372413, XrefRangeEnd = 372422)]
	public unsafe override void monster_Start()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual native class, not taken straight from the
		// handle. A native subclass that overrides it runs its own override. No arguments are
		// passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Spider.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
		// Any exception thrown natively comes back through `intPtr` instead of unwinding; a
		// non-zero value is rethrown here as a managed exception, so callers see failures
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void onAggro()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup and exception path as `monster_Start`, so native overrides
		// of the aggro handler take part.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Spider.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372422, XrefRangeEnd = 372428)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch path; because the name suggests a per-frame update, any
		// managed cost added here would be paid on every call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Spider.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372428, XrefRangeEnd = 372436)]
	public unsafe void attack()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the handle directly with no virtual lookup, so this call always runs `Spider`'s
		// own native `attack`, even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(Spider.NativeMethodInfoPtr_attack_Protected_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the `Spider` class first. The pointer constructor then
	/// wraps it, and only afterwards does the body run the native constructor on it. Without that
	/// last call the object would exist with its fields still unset by the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372437, XrefRangeEnd = 372438)]
	public unsafe Spider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// `base.Pointer` is the object just allocated by `il2cpp_object_new` in the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(Spider.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Spider()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its argument.
		Il2CppClassPointerStore<Spider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spider");
		// Makes the runtime initialize the class, including its static data, before any member
		// here is used; the static `navMeshCheckDistance` read depends on this.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spider>.NativeClassPtr);
		// Field handles are found by name and store no offsets; each accessor asks the runtime for
		// the offset on every access.
		Spider.NativeFieldInfoPtr_threatenedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "threatenedDistance");
		Spider.NativeFieldInfoPtr_retreatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "retreatDistance");
		Spider.NativeFieldInfoPtr_chaseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "chaseDistance");
		Spider.NativeFieldInfoPtr_minAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "minAttackDistance");
		Spider.NativeFieldInfoPtr_maxAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "maxAttackDistance");
		Spider.NativeFieldInfoPtr_avgAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "avgAttackCooldown");
		Spider.NativeFieldInfoPtr_sneakUpDistanceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "sneakUpDistanceModifier");
		Spider.NativeFieldInfoPtr_startThreatened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "startThreatened");
		Spider.NativeFieldInfoPtr_ambushMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "ambushMode");
		Spider.NativeFieldInfoPtr_threatened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "threatened");
		Spider.NativeFieldInfoPtr_nextOkAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "nextOkAttackTime");
		Spider.NativeFieldInfoPtr_strafeToTheRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "strafeToTheRight");
		Spider.NativeFieldInfoPtr_navMeshCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "navMeshCheckDistance");
		Spider.NativeFieldInfoPtr_cachedZTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spider>.NativeClassPtr, "cachedZTarget");
		// Method handles are resolved by metadata token, not by name. The token and the class
		// pointer together identify the method.
		Spider.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spider>.NativeClassPtr, 100666549);
		Spider.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spider>.NativeClassPtr, 100666550);
		Spider.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spider>.NativeClassPtr, 100666551);
		Spider.NativeMethodInfoPtr_attack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spider>.NativeClassPtr, 100666552);
		Spider.NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spider>.NativeClassPtr, 100666553);
		Spider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spider>.NativeClassPtr, 100666554);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Both the
	/// parameterless constructor and `cachedZTarget`-style wrapping rely on this path.
	/// </summary>
	public Spider(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spider>.NativeClassPtr));
		}
	}

	public unsafe float threatenedDistance
	{
		get
		{
			// Reads four bytes at the object's pointer plus the field's offset. For example, with
			// an offset of 24 it reads the float at Pointer+24. A zero or stale `Pointer` makes
			// this an invalid memory access; no check guards it. The other value-type properties
			// work the same way.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_threatenedDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_threatenedDistance)) = value;
		}
	}

	public unsafe float retreatDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_retreatDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_retreatDistance)) = value;
		}
	}

	public unsafe float chaseDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_chaseDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_chaseDistance)) = value;
		}
	}

	public unsafe float minAttackDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_minAttackDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_minAttackDistance)) = value;
		}
	}

	public unsafe float maxAttackDistance
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_maxAttackDistance));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_maxAttackDistance)) = value;
		}
	}

	public unsafe float avgAttackCooldown
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_avgAttackCooldown));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_avgAttackCooldown)) = value;
		}
	}

	public unsafe float sneakUpDistanceModifier
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_sneakUpDistanceModifier));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_sneakUpDistanceModifier)) = value;
		}
	}

	public unsafe bool startThreatened
	{
		get
		{
			// `bool` here is read and written as a single byte at the field's offset, matching how
			// the flag fields below are accessed.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_startThreatened));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_startThreatened)) = value;
		}
	}

	public unsafe bool ambushMode
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_ambushMode));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_ambushMode)) = value;
		}
	}

	public unsafe bool threatened
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_threatened));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_threatened)) = value;
		}
	}

	public unsafe float nextOkAttackTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_nextOkAttackTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_nextOkAttackTime)) = value;
		}
	}

	public unsafe bool strafeToTheRight
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_strafeToTheRight));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_strafeToTheRight)) = value;
		}
	}

	public unsafe static float navMeshCheckDistance
	{
		get
		{
			float result;
			// Static fields have no per-object offset, so the runtime copies the value into a
			// local. No setter exists, so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(Spider.NativeFieldInfoPtr_navMeshCheckDistance, (void*)(&result));
			return result;
		}
	}

	public unsafe ZTarget cachedZTarget
	{
		get
		{
			// The field holds a native object reference, so the pointer-sized value read here is a
			// native pointer, not the data itself.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_cachedZTarget));
			ZTarget result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on each read. Two reads return different
				// objects for the same native target, so compare their pointers, not the wrappers.
				result = new ZTarget(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier, not a raw pointer
			// write, so the garbage collector registers that this object now refers to `value`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spider.NativeFieldInfoPtr_cachedZTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and read by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_threatenedDistance;

	private static readonly IntPtr NativeFieldInfoPtr_retreatDistance;

	private static readonly IntPtr NativeFieldInfoPtr_chaseDistance;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_avgAttackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_sneakUpDistanceModifier;

	private static readonly IntPtr NativeFieldInfoPtr_startThreatened;

	private static readonly IntPtr NativeFieldInfoPtr_ambushMode;

	private static readonly IntPtr NativeFieldInfoPtr_threatened;

	private static readonly IntPtr NativeFieldInfoPtr_nextOkAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_strafeToTheRight;

	private static readonly IntPtr NativeFieldInfoPtr_navMeshCheckDistance;

	private static readonly IntPtr NativeFieldInfoPtr_cachedZTarget;

	/// <summary>
	/// Each method handle, set once in the static constructor, is used by the method of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_attack_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
