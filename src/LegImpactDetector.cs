/*
 * Exposes a native IL2CPP LegImpactDetector component to managed code as a thin proxy: each
 * instance holds a pointer to a native object, and every call or field access is forwarded to it.
 * The static constructor runs first and stores the native class, field handles and method handles
 * in static fields that everything else depends on. Properties add a field's runtime offset to the
 * object's address and read or write that memory directly. Update, OnDrawGizmos and the
 * parameterless constructor invoke the matching native method and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LegImpactDetector : MonoBehaviour
{
	/// <summary>
	/// Forwards Unity's per-frame Update to the native method. The argument array is null because
	/// the method takes no parameters. The runtime writes any thrown native exception into
	/// `exception`, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352168L, XrefRangeEnd = 352179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(LegImpactDetector.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Unity's editor gizmo callback to the native method, using the same
	/// invoke-then-rethrow sequence as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352196L, XrefRangeEnd = 352214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(LegImpactDetector.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor call first allocates an
	/// uninitialised instance of the native class and wraps its pointer. The body then runs the
	/// native constructor on that instance. The order matters: the invoke needs the pointer that
	/// the allocation has already stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352214L, XrefRangeEnd = 352215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegImpactDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(LegImpactDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then initialises it before
	/// any handles are looked up. Field handles are found by name and method handles by metadata
	/// token. The properties and method wrappers read these statics, so nothing else here works
	/// until this has run.
	/// </summary>
	static LegImpactDetector()
	{
		Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegImpactDetector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr);
		LegImpactDetector.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "maxDistance");
		LegImpactDetector.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "layerMask");
		LegImpactDetector.NativeFieldInfoPtr_impactParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "impactParticleSystem");
		LegImpactDetector.NativeFieldInfoPtr_impactSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "impactSFX");
		LegImpactDetector.NativeFieldInfoPtr_controllingMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "controllingMonster");
		LegImpactDetector.NativeFieldInfoPtr_wasGrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "wasGrounded");
		LegImpactDetector.NativeFieldInfoPtr_kDragDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "kDragDistanceThreshold");
		LegImpactDetector.NativeFieldInfoPtr_lastGroundingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "lastGroundingPosition");
		LegImpactDetector.NativeFieldInfoPtr_lastGroundingPositionValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, "lastGroundingPositionValid");
		LegImpactDetector.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, 100663852);
		LegImpactDetector.NativeMethodInfoPtr_doImpact_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, 100663853);
		LegImpactDetector.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, 100663854);
		LegImpactDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr, 100663855);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without allocating or constructing anything.
	/// The parameterless constructor reaches the base class through this.
	/// </summary>
	public LegImpactDetector(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegImpactDetector>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit float stored at the object's address plus the field offset. The
	/// offset is queried from the runtime on every access.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_maxDistance)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_maxDistance))) = value;
		}
	}

	/// <summary>
	/// LayerMask is a value type, so the getter returns a copy and the setter overwrites the native
	/// bytes in place.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_layerMask));
			return *(LayerMask*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_layerMask));
			*(LayerMask*)pointer = value;
		}
	}

	/// <summary>
	/// The field holds a native object reference. A zero pointer reads back as null. Any other
	/// value is wrapped in a new ParticleSystem proxy on every read, so two reads return different
	/// managed objects for the same native one.
	/// </summary>
	public unsafe ParticleSystem impactParticleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_impactParticleSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ParticleSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr2);
			}
			return result;
		}
		// Stores the new reference through the GC write barrier rather than a raw write, so the
		// native collector records the updated reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_impactParticleSystem));
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)value2), value3);
		}
	}

	/// <summary>
	/// EventReference is read and written as a whole value-type copy at the field's offset.
	/// </summary>
	public unsafe EventReference impactSFX
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_impactSFX));
			return *(EventReference*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_impactSFX));
			*(EventReference*)pointer = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as impactParticleSystem: a zero pointer reads as null, any other
	/// value gets a new Monster proxy on each read, and writes go through the write barrier.
	/// </summary>
	public unsafe Monster controllingMonster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_controllingMonster));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Monster result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Monster(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_controllingMonster));
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)value2), value3);
		}
	}

	/// <summary>
	/// Reads a single byte, and any non-zero value counts as true, so a stored 2 still reads as
	/// true. The setter writes the managed bool into that byte.
	/// </summary>
	public unsafe bool wasGrounded
	{
		get
		{
			return *(sbyte*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_wasGrounded))) != 0;
		}
		set
		{
			*(bool*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_wasGrounded))) = value;
		}
	}

	/// <summary>
	/// A plain float field accessed at its runtime offset, exactly like maxDistance.
	/// </summary>
	public unsafe float kDragDistanceThreshold
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_kDragDistanceThreshold)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_kDragDistanceThreshold))) = value;
		}
	}

	/// <summary>
	/// Vector3 is returned by value. Changing a component of the returned copy leaves the native
	/// field unchanged, so the whole vector must be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 lastGroundingPosition
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_lastGroundingPosition));
			return *(Vector3*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_lastGroundingPosition));
			*(Vector3*)pointer = value;
		}
	}

	/// <summary>
	/// Another one-byte boolean, read as non-zero equals true, the same way as wasGrounded.
	/// </summary>
	public unsafe bool lastGroundingPositionValid
	{
		get
		{
			return *(sbyte*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_lastGroundingPositionValid))) != 0;
		}
		set
		{
			*(bool*)((IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegImpactDetector.NativeFieldInfoPtr_lastGroundingPositionValid))) = value;
		}
	}

	/// <summary>
	/// Native field handles that the static constructor assigns once. The property accessors pass
	/// them to il2cpp_field_get_offset to find where each field lives in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_impactParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_impactSFX;

	private static readonly IntPtr NativeFieldInfoPtr_controllingMonster;

	private static readonly IntPtr NativeFieldInfoPtr_wasGrounded;

	private static readonly IntPtr NativeFieldInfoPtr_kDragDistanceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_lastGroundingPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastGroundingPositionValid;

	/// <summary>
	/// Native method handles, also assigned once in the static constructor, that the wrappers pass
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_doImpact_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
