/*
 * Exposes a generic Unity component that lives in the IL2CPP runtime to managed code. Most members
 * forward to a native method or field whose handle the static constructor resolves once. That
 * constructor closes the native generic class over T, initialises it, and caches field and method
 * handles, so it has to run before any other member. The runtime runs it on first use of the type.
 * Instance calls pass this wrapper's native pointer, static calls pass zero, and after each call
 * any native exception is rethrown as a managed one. The nested __c class repeats the same pattern
 * for its own native class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The constraint makes T the concrete subclass, so each T gets its own closed class pointer and
/// its own field and method handles. Static state such as nearbyThings is therefore read from a
/// different native field for each T.
/// </summary>
public class ProximityRegistered<T> : MonoBehaviour where T : ProximityRegistered<T>
{
	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation from the
	/// native object's runtime class before invoking it.
	/// </summary>
	public virtual unsafe bool isCandidateForBest
	{
		[CallerCount(6)]
		get
		{
			// Throws early if this wrapper holds no native pointer; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters; a native
			// exception comes back through the exception pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityRegistered<T>.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read straight from
			// the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as isCandidateForBest, returning a boxed float that is unboxed
	/// on return.
	/// </summary>
	public virtual unsafe float dotProductAdjustment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityRegistered<T>.NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float payload out of the box.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as isCandidateForBest, returning a boxed Vector3.
	/// </summary>
	public virtual unsafe Vector3 positionForFacing
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358524, XrefRangeEnd = 358529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityRegistered<T>.NativeMethodInfoPtr_get_positionForFacing_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the Vector3's three floats out of the box by value, so changing the result
			// does not touch native state.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual, like the properties above; the invoke result is ignored because the method returns
	/// nothing.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void onDisableProximityRegistered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityRegistered<T>.NativeMethodInfoPtr_onDisableProximityRegistered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual void pattern as onDisableProximityRegistered.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void onDestroyProximityRegistered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProximityRegistered<T>.NativeMethodInfoPtr_onDestroyProximityRegistered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call: the instance pointer is IntPtr.Zero and no arguments are passed.
	/// </summary>
	[CallerCount(9), CachedScanResults(RefRangeStart = 358408, RefRangeEnd = 358417, XrefRangeStart = 358399, XrefRangeEnd = 358408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetBest()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_GetBest_Public_Static_T_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object pointer is wrapped as T directly. Contrast thisComponent, which
		// passes a field address and so sets the other flag.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Static, argument-free native call with no return value.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358462, XrefRangeEnd = 358500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void cleanList()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_cleanList_Protected_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked through the cached handle with no virtual lookup, unlike the virtual members above,
	/// so this class's own native method runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358529, XrefRangeEnd = 358544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-call pattern as Awake. Its handle is found by name and return type rather than
	/// by token.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the collider's native pointer. The
	/// array is only valid for the duration of the invoke.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 358555, RefRangeEnd = 358556, XrefRangeStart = 358544, XrefRangeEnd = 358555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter with the exit handle, passing the collider the same way.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358556, XrefRangeEnd = 358567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free native call, like Awake.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 358571, RefRangeEnd = 358572, XrefRangeStart = 358567, XrefRangeEnd = 358571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free native call, like Awake.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358572, XrefRangeEnd = 358576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the closed class, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor on it. The object must exist
	/// before its constructor can be invoked.
	/// </summary>
	[CallerCount(28)]
	public unsafe ProximityRegistered() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ProximityRegistered()
	{
		// Finds the open generic definition by assembly and name, closes it over T's native type,
		// and stores the resulting class pointer. This needs T's class pointer to be resolved
		// already.
		Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProximityRegistered`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before any handle is used, so its static fields hold
		// initialised values when nearbyThings is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr);
		// Field handles are looked up by name on the closed class; each accessor later turns one
		// into an offset or a static slot.
		ProximityRegistered<T>.NativeFieldInfoPtr_overridePositionForFacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, "overridePositionForFacing");
		ProximityRegistered<T>.NativeFieldInfoPtr_nearbyThings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, "nearbyThings");
		ProximityRegistered<T>.NativeFieldInfoPtr_thisComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, "thisComponent");
		// Method handles are looked up by metadata token on the closed class, so each T gets
		// handles bound to its own instantiation.
		ProximityRegistered<T>.NativeMethodInfoPtr_GetBest_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664947);
		ProximityRegistered<T>.NativeMethodInfoPtr_GetBest_Public_Static_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664948);
		ProximityRegistered<T>.NativeMethodInfoPtr_cleanList_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664949);
		ProximityRegistered<T>.NativeMethodInfoPtr_register_Protected_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664950);
		ProximityRegistered<T>.NativeMethodInfoPtr_deregister_Protected_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664951);
		ProximityRegistered<T>.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664952);
		ProximityRegistered<T>.NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664953);
		ProximityRegistered<T>.NativeMethodInfoPtr_get_positionForFacing_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664954);
		ProximityRegistered<T>.NativeMethodInfoPtr_onDisableProximityRegistered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664955);
		ProximityRegistered<T>.NativeMethodInfoPtr_onDestroyProximityRegistered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664956);
		ProximityRegistered<T>.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664957);
		ProximityRegistered<T>.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664958);
		ProximityRegistered<T>.NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664959);
		ProximityRegistered<T>.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664960);
		ProximityRegistered<T>.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664961);
		ProximityRegistered<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, 100664962);
		// Start is resolved by name and return type as an instance method, unlike the token
		// lookups above.
		ProximityRegistered<T>.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, false, "Start", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through it.
	/// </summary>
	public ProximityRegistered(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime Type object each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// An instance field read in place: the object's address plus the field's offset.
	/// </summary>
	public unsafe Transform overridePositionForFacing
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityRegistered<T>.NativeFieldInfoPtr_overridePositionForFacing));
			Transform result;
			// A zero pointer means the field holds no object, so the getter returns null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read creates a new Transform wrapper, so two reads return different
				// wrapper instances for the same native object.
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityRegistered<T>.NativeFieldInfoPtr_overridePositionForFacing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so there is one list per closed T shared by all its instances. It is read by
	/// copying the slot into a local.
	/// </summary>
	public unsafe static List<T> nearbyThings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ProximityRegistered<T>.NativeFieldInfoPtr_nearbyThings, &value);
			IntPtr value2 = value;
			List<T> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer. Calls on the wrapper act on the shared native
				// list, and each read creates a new wrapper.
				result = new List<T>(value2);
			}
			return result;
		}
		set
		{
			// Replaces the static slot. A null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ProximityRegistered<T>.NativeFieldInfoPtr_nearbyThings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T thisComponent
	{
		get
		{
			// Passes the field's address with the field-pointer flag set, so the conversion reads
			// the reference stored at that address.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityRegistered<T>.NativeFieldInfoPtr_thisComponent)), true, false);
		}
	}

	/// <summary>
	/// Handles are resolved once per closed T by the static constructor and read by the matching
	/// accessor or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overridePositionForFacing;

	private static readonly IntPtr NativeFieldInfoPtr_nearbyThings;

	private static readonly IntPtr NativeFieldInfoPtr_thisComponent;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke; they are fixed after the static constructor
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBest_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBest_Public_Static_T_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_cleanList_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Protected_Static_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_deregister_Protected_Static_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_positionForFacing_Protected_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_onDisableProximityRegistered_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onDestroyProximityRegistered_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c, closed over the same T, using the same
	/// class-pointer pattern as its outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProximityRegistered`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object, then runs its native constructor on it, in the same
		/// order as the outer constructor.
		/// </summary>
		[CallerCount(38)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ProximityRegistered<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Looks up <>c as a nested type of the already-closed outer class, then closes it over
			// T. The outer class pointer must therefore already be set.
			Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProximityRegistered<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the nested class before its static field handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr);
			ProximityRegistered<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr, "<>9");
			ProximityRegistered<T>.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr, "<>9__3_0");
			ProximityRegistered<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr, 100664965);
			// Resolved by token like the outer handles; no wrapper method in this class invokes
			// it.
			ProximityRegistered<T>.__c.NativeMethodInfoPtr__cleanList_b__3_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr, 100664966);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running a constructor. The __9 getter
		/// uses it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProximityRegistered<T>.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field &lt;&gt;9 and wraps it as __c, or returns null when the slot is
		/// zero.
		/// </summary>
		public unsafe static ProximityRegistered<T>.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ProximityRegistered<T>.__c.NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				ProximityRegistered<T>.__c result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProximityRegistered<T>.__c(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ProximityRegistered<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static field &lt;&gt;9__3_0, which holds a native Predicate&lt;T&gt;. It
		/// returns null while the slot is zero and otherwise a new delegate wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<T> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ProximityRegistered<T>.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr value2 = value;
				Il2CppSystem.Predicate<T> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<T>(value2);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer; null clears the slot to zero.
				IL2CPP.il2cpp_field_static_set_value(ProximityRegistered<T>.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__cleanList_b__3_0_Internal_Boolean_T_0;
	}
}
