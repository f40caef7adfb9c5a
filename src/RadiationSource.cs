/*
 * Wraps a native IL2CPP RadiationSource, exposing its settings, a cached SphereCollider reference
 * and a static counter, and forwarding trigger, gizmo, Start and constructor calls to native code.
 * The static constructor resolves the class, seven field handles by name and four method handles
 * by token, and everything else relies on them. Value fields are read and written in place at the
 * object's address plus the field offset. The collider field goes through pointer wrapping and a
 * GC write barrier, while the counter is read through the runtime's static-field call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class RadiationSource : MonoBehaviour
{
	private static readonly IntPtr NAA_intensityFactor;

	private static readonly IntPtr NAA_interiorRadius;

	private static readonly IntPtr NAA_pushAway;

	private static readonly IntPtr NAA_ignoreAntiRadiationItem;

	private static readonly IntPtr NAA_cachedSphereCollider;

	/// <summary>
	/// Names a static field, so this handle is used only with il2cpp_field_static_get_value and
	/// never turned into an instance offset.
	/// </summary>
	private static readonly IntPtr NAA_showAntiRadiationItemInThisSceneCount;

	private static readonly IntPtr NAA_kPushAwayForceMagnitudePerSecond;

	private static readonly IntPtr NAM_OnTriggerStay;

	private static readonly IntPtr NAM_OnDrawGizmos;

	private static readonly IntPtr NAM_Start;

	private static readonly IntPtr NAM__ctor;

	public unsafe SphereCollider cachedSphereCollider
	{
		get
		{
			// The field stores a native object pointer. A zero pointer reads as null; otherwise a
			// new wrapper is built on every read, so two reads of the same collider yield distinct
			// managed objects.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_cachedSphereCollider));
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			bool flag = intPtr == IntPtr.Zero;
			SphereCollider result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new SphereCollider(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector learns of the new reference; a null value is stored as a zero
			// pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_cachedSphereCollider));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code, since there is no setter; the runtime copies the static value
	/// into a local int through that local's address.
	/// </summary>
	public static unsafe Int32 showAntiRadiationItemInThisSceneCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(RadiationSource.NAA_showAntiRadiationItemInThisSceneCount, (void*)(&result));
			return result;
		}
	}

	public unsafe Single kPushAwayForceMagnitudePerSecond
	{
		get
		{
			// Read and written per object at its own offset, like the other float fields, not
			// through the static-field path used for the counter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_kPushAwayForceMagnitudePerSecond));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_kPushAwayForceMagnitudePerSecond)) = value;
		}
	}

	public unsafe Single intensityFactor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_intensityFactor));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_intensityFactor)) = value;
		}
	}

	public unsafe Single interiorRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_interiorRadius));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_interiorRadius)) = value;
		}
	}

	public unsafe Boolean pushAway
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_pushAway));
			// Reinterprets the field's memory as a C# bool, which occupies one byte.
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_pushAway)) = value;
		}
	}

	public unsafe Boolean ignoreAntiRadiationItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_ignoreAntiRadiationItem));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RadiationSource.NAA_ignoreAntiRadiationItem)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353956, XrefRangeEnd = 353984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider c)
	{
		// Passes the collider's native pointer, zero for null, as the single argument; a native
		// exception comes back in exc and is rethrown.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadiationSource.NAM_OnTriggerStay, this.Pointer, (void**)(&intPtr), ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353984, XrefRangeEnd = 353993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// Takes no arguments, so null is passed as the argument array.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadiationSource.NAM_OnDrawGizmos, this.Pointer, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353993, XrefRangeEnd = 354003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadiationSource.NAM_Start, this.Pointer, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native constructor; a failure there is thrown after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354003, XrefRangeEnd = 354004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadiationSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadiationSource.NAM__ctor, base.Pointer, null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor.
	/// </summary>
	public RadiationSource(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr));
		}
	}

	static RadiationSource()
	{
		// The class pointer is stored and the class initialized before the seven field and four
		// method lookups that take it.
		Il2CppClassPointerStore<RadiationSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadiationSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr);
		RadiationSource.NAA_intensityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "intensityFactor");
		RadiationSource.NAA_interiorRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "interiorRadius");
		RadiationSource.NAA_pushAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "pushAway");
		RadiationSource.NAA_ignoreAntiRadiationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "ignoreAntiRadiationItem");
		RadiationSource.NAA_cachedSphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "cachedSphereCollider");
		RadiationSource.NAA_showAntiRadiationItemInThisSceneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "showAntiRadiationItemInThisSceneCount");
		RadiationSource.NAA_kPushAwayForceMagnitudePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, "kPushAwayForceMagnitudePerSecond");
		RadiationSource.NAM_OnTriggerStay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, 100664145);
		RadiationSource.NAM_OnDrawGizmos = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, 100664146);
		RadiationSource.NAM_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, 100664147);
		RadiationSource.NAM__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationSource>.NativeClassPtr, 100664148);
	}
}
