/*
 * Exposes a native IL2CPP component class to managed code as a Unity MonoBehaviour wrapper, where
 * all state lives in the native object and not in this wrapper. The static constructor resolves
 * the native class, its field descriptors and its method descriptors once, and every accessor and
 * method afterwards depends on those cached pointers. Field properties read and write native
 * memory at the object's address plus the field's offset, while methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. CameraZoneByParameter
 * and ColliderByParameter derive from this class and override setup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BySingleParameterBase : MonoBehaviour
{
	/// <summary>
	/// Runs once before first use of the type. Every property and method below depends on the
	/// pointers it fills, so a failed lookup here leaves them zero for all later calls.
	/// </summary>
	static BySingleParameterBase()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// lookups, because each lookup takes this pointer as its argument.
		Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BySingleParameterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr);
		// Fields are looked up by their native name, whereas methods below are looked up by
		// metadata token.
		BySingleParameterBase.NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, "parameterName");
		BySingleParameterBase.NativeFieldInfoPtr_useParentsAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, "useParentsAnimator");
		BySingleParameterBase.NativeFieldInfoPtr__cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, "_cachedAnimator");
		BySingleParameterBase.NativeFieldInfoPtr_kMinimumDistanceFromZeroForTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, "kMinimumDistanceFromZeroForTrue");
		BySingleParameterBase.NativeMethodInfoPtr_get_cachedAnimator_Protected_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, 100663727);
		BySingleParameterBase.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, 100663728);
		BySingleParameterBase.NativeMethodInfoPtr_setup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, 100663729);
		BySingleParameterBase.NativeMethodInfoPtr_setValue_Protected_Abstract_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, 100663730);
		BySingleParameterBase.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, 100663731);
		BySingleParameterBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr, 100663732);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything, and is used when a native
	/// pointer is handed back, as in the Animator getters.
	/// </summary>
	public BySingleParameterBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr));
		}
	}

	public string parameterName
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field; the slot holds a pointer to a native string.
			IntPtr num = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BySingleParameterBase.NativeFieldInfoPtr_parameterName)) + (long)((ulong)UIntPtr.Zero));
			// Converts the native string into a new managed string on every read, so changing the
			// returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are stored through the GC write barrier rather than a raw
			// write, so the collector learns of the new reference; the managed value is first
			// copied into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BySingleParameterBase.NativeFieldInfoPtr_parameterName)) + (long)((ulong)UIntPtr.Zero)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool useParentsAnimator
	{
		get
		{
			IntPtr ptr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BySingleParameterBase.NativeFieldInfoPtr_useParentsAnimator)) + (long)((ulong)UIntPtr.Zero));
			// A bool is a value type with no reference to track, so it is read and written
			// straight in memory with no barrier.
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BySingleParameterBase.NativeFieldInfoPtr_useParentsAnimator)) + (long)((ulong)UIntPtr.Zero));
			*(bool*)(void*)ptr = value;
		}
	}

	public Animator _cachedAnimator
	{
		get
		{
			IntPtr ptr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BySingleParameterBase.NativeFieldInfoPtr__cachedAnimator)) + (long)((ulong)UIntPtr.Zero));
			IntPtr num = Marshal.ReadIntPtr(ptr);
			// A zero pointer maps to null; otherwise a fresh wrapper is built over the same native
			// Animator, so two reads give two wrapper instances for one object.
			return (num == IntPtr.Zero) ? null : new Animator(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BySingleParameterBase.NativeFieldInfoPtr__cachedAnimator)) + (long)((ulong)UIntPtr.Zero)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float kMinimumDistanceFromZeroForTrue
	{
		get
		{
			float result;
			// Static fields have no per-object address, so the runtime copies the value into this
			// local float.
			IL2CPP.il2cpp_field_static_get_value(BySingleParameterBase.NativeFieldInfoPtr_kMinimumDistanceFromZeroForTrue, (void*)(&result));
			return result;
		}
	}

	public unsafe Animator cachedAnimator
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 351299, RefRangeEnd = 351302, XrefRangeStart = 351276, XrefRangeEnd = 351299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its null check alone; the pointer it returns is discarded and fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native property getter, so unlike _cachedAnimator, which only reads the
			// stored field, any logic in that getter takes effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BySingleParameterBase.NativeMethodInfoPtr_get_cachedAnimator_Protected_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer filled in by the invoke is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method descriptor directly, with no virtual lookup, passing null
		// because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(BySingleParameterBase.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3206)]
	public virtual unsafe void setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The descriptor is resolved against the object's runtime class first, so the native
		// override runs even when this base wrapper method is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BySingleParameterBase.NativeMethodInfoPtr_setup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351302, XrefRangeEnd = 351314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called directly with no virtual lookup, the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(BySingleParameterBase.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// constructor on it; the object exists before that constructor runs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 351317, RefRangeEnd = 351322, XrefRangeStart = 351314, XrefRangeEnd = 351317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BySingleParameterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BySingleParameterBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BySingleParameterBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field descriptor whose offset locates the field in every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parameterName;

	private static readonly IntPtr NativeFieldInfoPtr_useParentsAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_kMinimumDistanceFromZeroForTrue;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_cachedAnimator_Protected_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Descriptor for the abstract setValue that takes a bool and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setValue_Protected_Abstract_Virtual_New_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
