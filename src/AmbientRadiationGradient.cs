/*
 * Wraps a native IL2CPP object so managed code can drive it. Each lifecycle and trigger method
 * packs its arguments and invokes the native method through a cached method handle with
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor resolves the class pointer and every field and method handle once. Because C# runs
 * it before any member is used, the handles are always set by the time a call needs them. The
 * properties skip invocation and read or write the native fields in place at offsets the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AmbientRadiationGradient : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352409, XrefRangeEnd = 352423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The converted pointer is discarded here; the call serves only as a check on the instance
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero on success.
		// RaiseExceptionIfNecessary rethrows a nonzero value as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the native Update takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AmbientRadiationGradient.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352433, XrefRangeEnd = 352436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Update, aimed at the native Awake handle.
		IL2CPP.il2cpp_runtime_invoke(AmbientRadiationGradient.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352436, XrefRangeEnd = 352443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds a one-slot argument array on the stack, which lives only for this call. The slot
		// stores the collider's object pointer. The conversion used here is not the NotNull
		// variant, so a null collider goes through as a zero pointer instead of failing early.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(AmbientRadiationGradient.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352443, XrefRangeEnd = 352450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Mirrors OnTriggerEnter, but the invoke targets the exit handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(AmbientRadiationGradient.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352450, XrefRangeEnd = 352451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientRadiationGradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new and bound this wrapper to it. This call then runs the native
		// constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AmbientRadiationGradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AmbientRadiationGradient()
	{
		// The class pointer must be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbientRadiationGradient");
		// Runs the native class's static initialization before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr);
		AmbientRadiationGradient.NativeFieldInfoPtr_intensityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, "intensityFactor");
		AmbientRadiationGradient.NativeFieldInfoPtr_reachMaxAtThisDistanceIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, "reachMaxAtThisDistanceIn");
		AmbientRadiationGradient.NativeFieldInfoPtr_playerInZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, "playerInZone");
		AmbientRadiationGradient.NativeFieldInfoPtr_cachedBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, "cachedBoxCollider");
		// Method handles are looked up by the numeric token passed as the second argument, not by
		// name.
		AmbientRadiationGradient.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, 100663898);
		AmbientRadiationGradient.NativeMethodInfoPtr_intensityMapping_Protected_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, 100663899);
		AmbientRadiationGradient.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, 100663900);
		AmbientRadiationGradient.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, 100663901);
		AmbientRadiationGradient.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, 100663902);
		AmbientRadiationGradient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr, 100663903);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public AmbientRadiationGradient(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmbientRadiationGradient>.NativeClassPtr));
		}
	}

	public unsafe float intensityFactor
	{
		get
		{
			// The address is the object base plus the field offset, and the float is read in
			// place, so each read sees the current native value.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_intensityFactor);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_intensityFactor)) = value;
		}
	}

	public unsafe float reachMaxAtThisDistanceIn
	{
		get
		{
			// Same in-place float access as intensityFactor, using this field's own offset.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_reachMaxAtThisDistanceIn);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_reachMaxAtThisDistanceIn)) = value;
		}
	}

	public unsafe bool playerInZone
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_playerInZone);
			// The field is read directly as a one-byte bool at its offset.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_playerInZone)) = value;
		}
	}

	public unsafe BoxCollider cachedBoxCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_cachedBoxCollider);
			// Reads the object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null. Otherwise every read builds a new BoxCollider wrapper,
			// so two reads of the same collider give different wrapper instances.
			return (intPtr2 == IntPtr.Zero) ? null : new BoxCollider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a raw store, so
			// the native collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbientRadiationGradient.NativeFieldInfoPtr_cachedBoxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. The properties pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intensityFactor;

	private static readonly IntPtr NativeFieldInfoPtr_reachMaxAtThisDistanceIn;

	private static readonly IntPtr NativeFieldInfoPtr_playerInZone;

	private static readonly IntPtr NativeFieldInfoPtr_cachedBoxCollider;

	/// <summary>
	/// Method handles are likewise resolved once and passed to each il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_intensityMapping_Protected_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
