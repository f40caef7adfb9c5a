/*
 * Exposes a native IL2CPP class and three of its nested types to managed C# code. Each static
 * constructor first looks up a native class pointer, then field and method handles under that
 * pointer; every other member depends on those handles. Properties reach native fields directly:
 * instance fields are read at the object's address plus the field offset, and static fields go
 * through the runtime's static get and set calls. Methods pass a method handle, an instance
 * pointer and an argument array to il2cpp_runtime_invoke. Any native exception is turned into a
 * managed throw before the result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed handle for a native GElements object. The wrapper keeps only the native pointer given to
/// its base constructor, so every property and method below reads, writes or calls into native
/// memory rather than holding its own state.
/// </summary>
public class GElements : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Instance fields use them with
	/// il2cpp_field_get_offset, and static fields use them with the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elements;

	private static readonly IntPtr NativeFieldInfoPtr_element_special;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_initialState_1;

	private static readonly IntPtr NativeFieldInfoPtr_initialState_2;

	private static readonly IntPtr NativeFieldInfoPtr_initialState_3;

	private static readonly IntPtr NativeFieldInfoPtr_state_1;

	private static readonly IntPtr NativeFieldInfoPtr_state_2;

	private static readonly IntPtr NativeFieldInfoPtr_state_3;

	private static readonly IntPtr NativeFieldInfoPtr__EvolveElementsCallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateFrame;

	private static readonly IntPtr NativeFieldInfoPtr_masks_A;

	private static readonly IntPtr NativeFieldInfoPtr_masks_B;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; a zero handle here would make the matching wrapper call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EvolveElementsCallback_Public_Static_EvolveElementsDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EvolveElementsCallback_Public_Static_Void_EvolveElementsDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evolve_Protected_Void_DPAD_0;

	private static readonly IntPtr NativeMethodInfoPtr_turnOffVisuals_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateVisuals_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__flashOnOff_Protected_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static callback slot. The getter calls the native static getter with IntPtr.Zero as the
	/// instance, because no object is involved. It wraps a non-zero result in a new
	/// EvolveElementsDelegate, so two reads give two different wrapper objects for the same native
	/// delegate.
	/// </summary>
	public unsafe static GElements.EvolveElementsDelegate EvolveElementsCallback
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361729, XrefRangeEnd = 361733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr_get_EvolveElementsCallback_Public_Static_EvolveElementsDelegate_0, IntPtr.Zero, (void**)ptr, ref exc);
			// The exception pointer is checked before the return value is touched, so a failed
			// native call never yields a wrapper around a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			GElements.EvolveElementsDelegate result;
			// A zero pointer means no callback is set, and it is reported as null rather than
			// wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GElements.EvolveElementsDelegate(value2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361733, XrefRangeEnd = 361737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the delegate
			// being stored, which is the setter's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero again stands in for the instance because the setter is static; its
			// return value carries nothing for a void method.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr_set_EvolveElementsCallback_Public_Static_Void_EvolveElementsDelegate_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Start method on this object with no arguments. The managed side adds no
	/// logic, so its effect is wholly in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361737, XrefRangeEnd = 361772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on this object, passing no arguments and rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361772, XrefRangeEnd = 361792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native turnOffVisuals on this object with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361824, XrefRangeEnd = 361830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void turnOffVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr_turnOffVisuals_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native updateVisuals on this object; like the other void wrappers it returns only
	/// after the native call finishes or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361830, XrefRangeEnd = 361844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr_updateVisuals_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
	/// and then runs the native parameterless constructor on it. Skipping the invoke would leave
	/// the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(61)]
	public unsafe GElements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GElements>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class pointer first, because every field and method lookup below is keyed on
	/// it. class_init runs before any static field is read through the getters below.
	/// </summary>
	static GElements()
	{
		// The class is looked up by assembly file name and type name in the running game's
		// metadata.
		Il2CppClassPointerStore<GElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GElements");
		// Initializes the native class so that its static fields hold their initial values before
		// any static getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GElements>.NativeClassPtr);
		// Field handles are looked up by their native names, so a name that does not match leaves
		// the handle unusable for offset or static access.
		GElements.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "elements");
		GElements.NativeFieldInfoPtr_element_special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "element_special");
		GElements.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "index");
		GElements.NativeFieldInfoPtr_initialState_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "initialState_1");
		GElements.NativeFieldInfoPtr_initialState_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "initialState_2");
		GElements.NativeFieldInfoPtr_initialState_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "initialState_3");
		GElements.NativeFieldInfoPtr_state_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "state_1");
		GElements.NativeFieldInfoPtr_state_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "state_2");
		GElements.NativeFieldInfoPtr_state_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "state_3");
		GElements.NativeFieldInfoPtr__EvolveElementsCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "<EvolveElementsCallback>k__BackingField");
		GElements.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "p");
		GElements.NativeFieldInfoPtr_lastUpdateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "lastUpdateFrame");
		GElements.NativeFieldInfoPtr_masks_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "masks_A");
		GElements.NativeFieldInfoPtr_masks_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements>.NativeClassPtr, "masks_B");
		// Method handles are fetched by metadata token, not by name; each token must match the
		// native method of the wrapper that uses it.
		GElements.NativeMethodInfoPtr_get_EvolveElementsCallback_Public_Static_EvolveElementsDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665264);
		GElements.NativeMethodInfoPtr_set_EvolveElementsCallback_Public_Static_Void_EvolveElementsDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665265);
		GElements.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665266);
		GElements.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665267);
		GElements.NativeMethodInfoPtr_Evolve_Protected_Void_DPAD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665268);
		GElements.NativeMethodInfoPtr_turnOffVisuals_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665269);
		GElements.NativeMethodInfoPtr_updateVisuals_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665270);
		GElements.NativeMethodInfoPtr__flashOnOff_Protected_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665271);
		GElements.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements>.NativeClassPtr, 100665272);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters
	/// below use it when they return a GElements held in a native field.
	/// </summary>
	public GElements(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored native class pointer into a runtime type object through the class's type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GElements>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native array of Renderer references. The getter finds the field's address as object base
	/// plus the field offset and reads the stored pointer. A zero pointer becomes null, and any
	/// other value becomes a new array wrapper over the native array, without copying the elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> elements
	{
		get
		{
			// The offset is asked for on every access instead of being cached, so each read costs
			// one extra runtime call.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_elements));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<Renderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Renderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records that this
			// object now references the new array. Writing the pointer with a raw store would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Renderer reference. It uses the same offset read, null mapping and write-barrier
	/// store as elements, and each read wraps the pointer in a new Renderer.
	/// </summary>
	public unsafe Renderer element_special
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_element_special));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Renderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(value);
			}
			return result;
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_element_special)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset. Because no reference is stored, the
	/// setter needs no write barrier and the getter needs no null check.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Static int array. The getter copies the pointer stored in the static field into a local,
	/// then maps zero to null and wraps any other value in a struct-array view.
	/// </summary>
	public unsafe static Il2CppStructArray<int> initialState_1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr_initialState_1, (void*)(&value));
			IntPtr value2 = value;
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value2);
			}
			return result;
		}
		set
		{
			// Stores the array's native pointer straight into the static field, so every GElements
			// instance sees the new array.
			IL2CPP.il2cpp_field_static_set_value(GElements.NativeFieldInfoPtr_initialState_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-array access as initialState_1, through a different field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<int> initialState_2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr_initialState_2, (void*)(&value));
			IntPtr value2 = value;
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GElements.NativeFieldInfoPtr_initialState_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-array access as initialState_1, through the third field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<int> initialState_3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr_initialState_3, (void*)(&value));
			IntPtr value2 = value;
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GElements.NativeFieldInfoPtr_initialState_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a nested ge_int object. Each read builds a new wrapper around the stored
	/// pointer, so two reads of the same field are different managed objects that share one native
	/// object.
	/// </summary>
	public unsafe GElements.ge_int state_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_state_1));
			IntPtr value = *(IntPtr*)(void*)ptr;
			GElements.ge_int result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GElements.ge_int(value);
			}
			return result;
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Changing the Value of a ge_int read from here changes the native object itself;
			// assigning a different ge_int replaces the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_state_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as state_1 for the second ge_int slot.
	/// </summary>
	public unsafe GElements.ge_int state_2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_state_2));
			IntPtr value = *(IntPtr*)(void*)ptr;
			GElements.ge_int result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GElements.ge_int(value);
			}
			return result;
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_state_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as state_1 for the third ge_int slot.
	/// </summary>
	public unsafe GElements.ge_int state_3
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_state_3));
			IntPtr value = *(IntPtr*)(void*)ptr;
			GElements.ge_int result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GElements.ge_int(value);
			}
			return result;
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_state_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the static storage named for the callback's backing field directly, through
	/// the static field calls, instead of invoking the native getter and setter that
	/// EvolveElementsCallback uses.
	/// </summary>
	public unsafe static GElements.EvolveElementsDelegate _EvolveElementsCallback_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr__EvolveElementsCallback_k__BackingField, (void*)(&value));
			IntPtr value2 = value;
			GElements.EvolveElementsDelegate result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GElements.EvolveElementsDelegate(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GElements.NativeFieldInfoPtr__EvolveElementsCallback_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int instance field accessed at its offset, in the same way as index.
	/// </summary>
	public unsafe int p
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_p));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.NativeFieldInfoPtr_p)) = value;
		}
	}

	/// <summary>
	/// Static int, copied by the runtime into the local result. Only a getter is offered, so
	/// managed code can read this value but not assign it through the wrapper.
	/// </summary>
	public unsafe static int lastUpdateFrame
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr_lastUpdateFrame, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int array accessed in the same way as initialState_1.
	/// </summary>
	public unsafe static Il2CppStructArray<int> masks_A
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr_masks_A, (void*)(&value));
			IntPtr value2 = value;
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GElements.NativeFieldInfoPtr_masks_A, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array paired with masks_A, using the same null mapping and pointer store.
	/// </summary>
	public unsafe static Il2CppStructArray<int> masks_B
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GElements.NativeFieldInfoPtr_masks_B, (void*)(&value));
			IntPtr value2 = value;
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GElements.NativeFieldInfoPtr_masks_B, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a nested native object with two int fields. Value is not worked out here from v
	/// and m; it comes from calling the native getter.
	/// </summary>
	public class ge_int : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here. Getting it calls the native get_Value method on this object with no
		/// arguments.
		/// </summary>
		public unsafe int Value
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.ge_int.NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed int; unboxing yields a pointer to its payload, which
				// is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The nested type is looked up under the outer GElements class pointer, so that pointer
		/// must already be set for this lookup to succeed.
		/// </summary>
		static ge_int()
		{
			Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GElements>.NativeClassPtr, "ge_int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr);
			GElements.ge_int.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr, "v");
			GElements.ge_int.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr, "m");
			// The constructor and other native methods are resolved here even though this wrapper
			// calls only the Value getter's handle.
			GElements.ge_int.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr, 100665274);
			GElements.ge_int.NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr, 100665275);
			GElements.ge_int.NativeMethodInfoPtr_rot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr, 100665276);
			GElements.ge_int.NativeMethodInfoPtr_clm_Protected_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr, 100665277);
		}

		/// <summary>
		/// Wraps an existing native ge_int; the state properties of GElements use this constructor
		/// for each pointer they read.
		/// </summary>
		public ge_int(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested ge_int class, obtained from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GElements.ge_int>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place. Changing it alters the native object that any other
		/// wrapper of the same pointer also sees.
		/// </summary>
		public unsafe int v
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.ge_int.NativeFieldInfoPtr_v));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.ge_int.NativeFieldInfoPtr_v)) = value;
			}
		}

		/// <summary>
		/// Second int field, with the same direct offset access as v.
		/// </summary>
		public unsafe int m
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.ge_int.NativeFieldInfoPtr_m));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.ge_int.NativeFieldInfoPtr_m)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_m;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_rot_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_clm_Protected_Int32_Int32_Int32_0;
	}

	/// <summary>
	/// Wrapper for the native delegate type behind EvolveElementsCallback. Its Invoke handle is
	/// keyed on a DPAD argument, and managed Action&lt;DPAD&gt; values convert into it.
	/// </summary>
	public sealed class EvolveElementsDelegate : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.EvolveElementsDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested delegate class under GElements and then its constructor, Invoke,
		/// BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static EvolveElementsDelegate()
		{
			Il2CppClassPointerStore<GElements.EvolveElementsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GElements>.NativeClassPtr, "EvolveElementsDelegate");
			GElements.EvolveElementsDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.EvolveElementsDelegate>.NativeClassPtr, 100665278);
			GElements.EvolveElementsDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DPAD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.EvolveElementsDelegate>.NativeClassPtr, 100665279);
			GElements.EvolveElementsDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DPAD_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.EvolveElementsDelegate>.NativeClassPtr, 100665280);
			GElements.EvolveElementsDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.EvolveElementsDelegate>.NativeClassPtr, 100665281);
		}

		/// <summary>
		/// Wraps an existing native delegate; both callback getters use it for non-zero results.
		/// </summary>
		public EvolveElementsDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested delegate class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GElements.EvolveElementsDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;DPAD&gt;, such as a lambda, be assigned where this delegate
		/// type is expected, so it can go straight into the EvolveElementsCallback setter.
		/// </summary>
		public static implicit operator GElements.EvolveElementsDelegate(Action<DPAD> a)
		{
			return DelegateSupport.ConvertDelegate<GElements.EvolveElementsDelegate>(a);
		}

		/// <summary>
		/// Combines two native delegates through the runtime's Delegate.Combine and casts the
		/// result back to this wrapper type, building a multicast callback.
		/// </summary>
		public static GElements.EvolveElementsDelegate operator +(GElements.EvolveElementsDelegate a, GElements.EvolveElementsDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GElements.EvolveElementsDelegate>();
		}

		/// <summary>
		/// Removes b's handlers from a. Remove gives null when nothing is left, so Cast runs only
		/// on a non-null result, and removing the last handler yields null.
		/// </summary>
		public static GElements.EvolveElementsDelegate operator -(GElements.EvolveElementsDelegate a, GElements.EvolveElementsDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<GElements.EvolveElementsDelegate>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DPAD_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DPAD_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wrapper for the enumerator object behind the native _flashOnOff coroutine method. The
	/// attribute carries the native nested type name that the static constructor also uses.
	/// </summary>
	[ObfuscatedName("GElements/<_flashOnOff>d__22")]
	public sealed class __flashOnOff_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose on the enumerator, which ends iteration early.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed result is read as a single signed
		/// byte, and any non-zero value means another item is ready in Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361721, XrefRangeEnd = 361724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.__flashOnOff_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Generic-interface Current. It calls the native getter and wraps a non-zero pointer as a
		/// new Il2CppSystem.Object, giving null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset through the enumerator's reset handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361724, XrefRangeEnd = 361729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with the same invoke and null mapping as the generic version but
		/// its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Looks up the enumerator's nested class by its bracketed native name under GElements,
		/// initializes it, and then resolves its four fields and its methods.
		/// </summary>
		static __flashOnOff_d__22()
		{
			Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GElements>.NativeClassPtr, "<_flashOnOff>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr);
			GElements.__flashOnOff_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, "<>1__state");
			GElements.__flashOnOff_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, "<>2__current");
			GElements.__flashOnOff_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, "<>4__this");
			GElements.__flashOnOff_d__22.NativeFieldInfoPtr_bm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, "bm");
			GElements.__flashOnOff_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, 100665282);
			GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, 100665283);
			GElements.__flashOnOff_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, 100665284);
			GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, 100665285);
			GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, 100665286);
			GElements.__flashOnOff_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr, 100665287);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without creating a new one.
		/// </summary>
		public __flashOnOff_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested enumerator class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GElements.__flashOnOff_d__22>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int position field of the enumerator, read and written at its offset. MoveNext on the
		/// native side reads it to choose where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the enumerator produced. The getter maps zero to null; the setter stores the
		/// new reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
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
				IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GElements object that owns this enumerator. A non-zero pointer is wrapped through
		/// the pointer constructor, so no new native object is made.
		/// </summary>
		public unsafe GElements __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)ptr;
				GElements result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GElements(value);
				}
				return result;
			}
			set
			{
				IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)(void*)src + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field of the enumerator, accessed in place at its offset like __1__state.
		/// </summary>
		public unsafe int bm
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr_bm));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GElements.__flashOnOff_d__22.NativeFieldInfoPtr_bm)) = value;
			}
		}

		/// <summary>
		/// Field handles for the enumerator, set once by its static constructor and used for the
		/// offset lookups above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bm;

		/// <summary>
		/// Method handles for the enumerator, resolved by token in the static constructor and used
		/// by the forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
