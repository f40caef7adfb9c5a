/*
 * Gives managed code access to a native FireController component that lives in the IL2CPP runtime.
 * Properties read or write the native instance's memory at field offsets, or the class's static
 * storage. FireAmount, OnFire and the methods instead forward to native code through
 * il2cpp_runtime_invoke, passing this object's native pointer. The static constructor must finish
 * before these members work, since it resolves the class pointer and then the field and method
 * handles the other members rely on. A native exception comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FireController : MonoBehaviour
{
	/// <summary>
	/// Handles to the native field descriptions, filled by name in the static constructor. A
	/// field's handle yields its byte offset inside a native instance, which the instance
	/// properties add to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flammable;
	private static readonly IntPtr NativeFieldInfoPtr_permanentlyOnFire;
	private static readonly IntPtr NativeFieldInfoPtr_fireRadius;
	private static readonly IntPtr NativeFieldInfoPtr_kPathToCreatureFireParticleSystem;
	private static readonly IntPtr NativeFieldInfoPtr_kMinParticlesPerSecond;
	private static readonly IntPtr NativeFieldInfoPtr__fireParticleSystem;
	private static readonly IntPtr NativeFieldInfoPtr__fireParticleSystemEmission;
	private static readonly IntPtr NativeFieldInfoPtr__fireAmount;
	private static readonly IntPtr NativeFieldInfoPtr_onFireCounter;
	private static readonly IntPtr NativeFieldInfoPtr_cachedIFlammable;
	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_fireParticleSystemEmission_Protected_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FireAmount_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FireAmount_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OnFire_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetachAndTurnOffFX_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Protected_Void_Collision_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpherecastShareFire_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_shareFire_Protected_Void_GameObject_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool flammable
	{
		get
		{
			// The field lives at the native object's address plus the offset taken from the field
			// handle. The bool is read straight from that memory with no caching, so it reflects
			// the native value at the moment of the call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_flammable);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			// The write goes directly into native memory. A plain store is enough because a bool
			// holds no object reference for the garbage collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_flammable);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	public unsafe bool permanentlyOnFire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_permanentlyOnFire);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_permanentlyOnFire);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float fireRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_fireRadius);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_fireRadius);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe static string kPathToCreatureFireParticleSystem
	{
		get
		{
			// A static field has no instance address, so the runtime writes the stored native
			// string pointer into this local before it is converted to a managed string.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FireController.NativeFieldInfoPtr_kPathToCreatureFireParticleSystem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a native string, and the static field is
			// then set through the runtime rather than by a raw memory write.
			IL2CPP.il2cpp_field_static_set_value(FireController.NativeFieldInfoPtr_kPathToCreatureFireParticleSystem, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static float kMinParticlesPerSecond
	{
		get
		{
			// Only a getter exists, so managed code cannot change this static value through this
			// property.
			float value;
			IL2CPP.il2cpp_field_static_get_value(FireController.NativeFieldInfoPtr_kMinParticlesPerSecond, &value);
			return value;
		}
	}

	public unsafe ParticleSystem _fireParticleSystem
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr__fireParticleSystem);
			// The field holds a native object pointer, which is dereferenced here and wrapped only
			// when nonzero, so an unset field yields null. Each read builds a fresh wrapper, so
			// two reads need not be reference-equal even when they point at the same native
			// object.
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (intPtr != IntPtr.Zero) ? new ParticleSystem(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector registers the new reference. Writing the pointer by hand would
			// skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr__fireParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem.EmissionModule _fireParticleSystemEmission
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr__fireParticleSystemEmission);
			// The EmissionModule struct is stored inline in the object, so its bytes at the field
			// address are boxed into a new native object and the wrapper holds that box. There is
			// no setter, so this property cannot replace the field.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}

	public unsafe float _fireAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr__fireAmount);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr__fireAmount);
			*(float*)ptr.ToPointer() = value;
		}
	}

	public unsafe float onFireCounter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_onFireCounter);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_onFireCounter);
			*(float*)ptr.ToPointer() = value;
		}
	}

	public unsafe IFlammable cachedIFlammable
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_cachedIFlammable);
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			// This follows the same pattern as _fireParticleSystem: it returns null when the
			// stored pointer is zero, and otherwise a new IFlammable wrapper around the native
			// pointer.
			return (intPtr != IntPtr.Zero) ? new IFlammable(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FireController.NativeFieldInfoPtr_cachedIFlammable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through the
	/// IntPtr constructor, then runs the native parameterless constructor on it. Allocation alone
	/// does not run the native constructor body, so the invoke is what sets the object up.
	/// </summary>
	[CallerCount(4)]
	public unsafe FireController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireController>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked code throws. It stays zero on
		// success, and RaiseExceptionIfNecessary rethrows a nonzero value as a managed exception.
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe float FireAmount
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IntPtr.Zero;
			// The invoke returns the float boxed as a native object, and unboxing gives a pointer
			// to the value inside the box, which is then read as a float. Unlike _fireAmount,
			// which reads field memory, this runs the native getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_get_FireAmount_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe bool OnFire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 377677, RefRangeEnd = 377678, XrefRangeStart = 377677, XrefRangeEnd = 377677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IntPtr.Zero;
			// This uses the same boxed-return path as FireAmount but reads a bool. The exception
			// check comes before the unbox, so a failed call throws instead of unboxing a missing
			// result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_get_OnFire_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377685, RefRangeEnd = 377686, XrefRangeStart = 377678, XrefRangeEnd = 377685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachAndTurnOffFX()
	{
		// The method takes no arguments, so null is passed as the argument array.
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_DetachAndTurnOffFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377686, XrefRangeEnd = 377689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCollisionStay(Collision c)
	{
		IntPtr value = IntPtr.Zero;
		// The argument array holds one native pointer per parameter. stackalloc keeps it on the
		// stack for just this call, which is enough because the invoke completes before the method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_OnCollisionStay_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377689, XrefRangeEnd = 377692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay(Collider c)
	{
		IntPtr value = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377692, XrefRangeEnd = 377700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IntPtr value = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377728, XrefRangeEnd = 377738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FireController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static FireController()
	{
		// The class pointer must be resolved first, because every following lookup takes it as
		// input. The class is found by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<FireController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireController");
		// Initializes the native class, running its static initialization, before any static field
		// such as kMinParticlesPerSecond is read through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireController>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		FireController.NativeFieldInfoPtr_flammable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "flammable");
		FireController.NativeFieldInfoPtr_permanentlyOnFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "permanentlyOnFire");
		FireController.NativeFieldInfoPtr_fireRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "fireRadius");
		FireController.NativeFieldInfoPtr_kPathToCreatureFireParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "kPathToCreatureFireParticleSystem");
		FireController.NativeFieldInfoPtr_kMinParticlesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "kMinParticlesPerSecond");
		FireController.NativeFieldInfoPtr__fireParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "_fireParticleSystem");
		FireController.NativeFieldInfoPtr__fireParticleSystemEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "_fireParticleSystemEmission");
		FireController.NativeFieldInfoPtr__fireAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "_fireAmount");
		FireController.NativeFieldInfoPtr_onFireCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "onFireCounter");
		FireController.NativeFieldInfoPtr_cachedIFlammable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "cachedIFlammable");
		// Method handles are looked up by metadata token within this class rather than by name.
		FireController.NativeMethodInfoPtr_set_fireParticleSystemEmission_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667154);
		FireController.NativeMethodInfoPtr_get_FireAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667155);
		FireController.NativeMethodInfoPtr_set_FireAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667156);
		FireController.NativeMethodInfoPtr_get_OnFire_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667157);
		FireController.NativeMethodInfoPtr_DetachAndTurnOffFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667158);
		FireController.NativeMethodInfoPtr_OnCollisionStay_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667159);
		FireController.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667160);
		FireController.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667161);
		FireController.NativeMethodInfoPtr_SpherecastShareFire_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667162);
		FireController.NativeMethodInfoPtr_shareFire_Protected_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667163);
		FireController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667164);
		FireController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100667165);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public FireController(IntPtr pointer) : base(pointer)
	{
	}
}
