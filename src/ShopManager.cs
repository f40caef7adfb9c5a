/*
 * Exposes a native IL2CPP ShopManager object to managed code: its properties read and write the
 * object's fields directly in native memory, and its methods forward calls into the IL2CPP
 * runtime. The static constructor has to run first, because it resolves the class pointer and the
 * field and method handles that every accessor and call wrapper here depends on. Instance fields
 * are reached at the object's base pointer plus the field's runtime offset, while static fields go
 * through the runtime's static get and set calls. Reference values come back as new wrapper
 * objects, or null for a zero pointer. Calls pack their arguments as pointers, pass an exception
 * slot, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of a native Unity component. The wrapper holds only a pointer to the native object.
/// All state lives on the native side, so two wrappers over the same pointer see the same data.
/// </summary>
public class ShopManager : MonoBehaviour
{
	/// <summary>
	/// Reads the pointer stored in the native field, and wraps it in a new Animator on every get.
	/// Two reads therefore return distinct wrapper objects even when the native reference is
	/// unchanged, so managed reference equality between them says nothing about native identity.
	/// </summary>
	public unsafe Animator merchantAnimator
	{
		get
		{
			// Field address is the object's base pointer plus the runtime offset of the field. For
			// example, an object at P with an offset of 0x18 puts the field at P+0x18.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantAnimator);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Animator result;
			// A zero pointer means the native field holds no object, so the getter maps it to null
			// instead of wrapping an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored into a garbage-collected object through raw memory, so the
			// write goes through the runtime's write barrier. A plain pointer store here would
			// bypass the collector's tracking of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as merchantAnimator, but for a GameObject
	/// reference. Each non-null get allocates a new wrapper.
	/// </summary>
	public unsafe GameObject lightingHolder
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_lightingHolder);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_lightingHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the float is read and written in place at the field offset. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float secondsBeforeItemsAppear
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_secondsBeforeItemsAppear));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_secondsBeforeItemsAppear)) = value;
		}
	}

	public unsafe float merchantSmoothTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantSmoothTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantSmoothTime)) = value;
		}
	}

	public unsafe float merchantMaxSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantMaxSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at its offset, through a one-byte bool pointer.
	/// </summary>
	public unsafe bool emergeImmediately
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_emergeImmediately));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_emergeImmediately)) = value;
		}
	}

	/// <summary>
	/// Static field: there is no instance pointer, so the runtime copies the stored array pointer
	/// into a local. Zero maps to null; otherwise a new array wrapper is built over the same native
	/// array.
	/// </summary>
	public unsafe static Il2CppReferenceArray<ShopItem> cachedShopItems
	{
		get
		{
			IntPtr value;
			// The runtime writes a pointer-sized value into the local through its address. The
			// local must therefore be an IntPtr so the copy fits exactly.
			IL2CPP.il2cpp_field_static_get_value(ShopManager.NativeFieldInfoPtr_cachedShopItems, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppReferenceArray<ShopItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ShopItem>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShopManager.NativeFieldInfoPtr_cachedShopItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field holding a ShopManager reference. Each get with a non-zero pointer builds a new
	/// ShopManager wrapper through the pointer constructor, not the allocating one.
	/// </summary>
	public unsafe static ShopManager instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ShopManager.NativeFieldInfoPtr_instance, (void*)(&value));
			IntPtr intPtr = value;
			ShopManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ShopManager(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShopManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the runtime copies the static float straight into the result. No setter is
	/// exposed.
	/// </summary>
	public unsafe static float spacing
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ShopManager.NativeFieldInfoPtr_spacing, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Flag stored in place on the native object. Writes take effect on the native side at once.
	/// </summary>
	public unsafe bool appearSequenceRun
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_appearSequenceRun));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_appearSequenceRun)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of the native value. To change one
	/// component, read the vector, modify the copy and assign the whole vector back. Assigning a
	/// component directly through the property does not compile.
	/// </summary>
	public unsafe Vector3 lightingHolderInitialPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_lightingHolderInitialPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_lightingHolderInitialPosition)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as lightingHolderInitialPosition: assign a whole Vector3 to update the
	/// native field.
	/// </summary>
	public unsafe Vector3 merchantInitialPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantInitialPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantInitialPosition)) = value;
		}
	}

	/// <summary>
	/// Velocity is stored as a Vector3 in place on the native object. Any state carried between
	/// frames lives there, not in this wrapper.
	/// </summary>
	public unsafe Vector3 merchantVelocity
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantVelocity));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr_merchantVelocity)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Start method on this object, with no arguments. The CallerCount and
	/// scan-range attributes describe the native method and do not change how this wrapper behaves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356600, XrefRangeEnd = 356629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The pointer returned here is discarded; the call appears only for the checks it performs
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero. The runtime writes a native exception pointer into it
		// if the call throws, and the next check raises it as a managed exception, so failures are
		// not silently lost.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356629, XrefRangeEnd = 356638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Arguments are passed as an array of pointers, one slot per parameter. The Collider is
		// passed as its native object pointer, and the stack buffer lives only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method and wraps the returned object pointer as an Il2CppSystem
	/// IEnumerator. A zero return yields null, so callers must check before stepping through the
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356642, RefRangeEnd = 356643, XrefRangeStart = 356638, XrefRangeEnd = 356642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator entrySequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_entrySequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(returned);
		}
		return result;
	}

	/// <summary>
	/// Static method: IntPtr.Zero is passed as the target object because there is no instance to
	/// call on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356654, XrefRangeEnd = 356662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PurchaseAnimation()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_PurchaseAnimation_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call with no instance and no arguments. Any native exception is rethrown after the
	/// call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356707, RefRangeEnd = 356709, XrefRangeStart = 356662, XrefRangeEnd = 356707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateListPlacements()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_UpdateListPlacements_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame Update to the native method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356709, XrefRangeEnd = 356722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a ShopManager from managed code takes two steps. First il2cpp_object_new allocates
	/// the native object, which this constructor then wraps through the pointer constructor. Then
	/// the native parameterless constructor runs on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356722, XrefRangeEnd = 356723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of the class is used, and fills every handle the accessors and
	/// wrappers read. The class pointer must be set first, because each field and method lookup
	/// below is made against it.
	/// </summary>
	static ShopManager()
	{
		Il2CppClassPointerStore<ShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopManager");
		// Initializes the native class before any of its fields are resolved or static values are
		// read, so that static storage is ready for the static getters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
		// Field handles are resolved by name once. Offsets are still fetched from the handle on
		// each access rather than cached.
		ShopManager.NativeFieldInfoPtr_merchantAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "merchantAnimator");
		ShopManager.NativeFieldInfoPtr_lightingHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "lightingHolder");
		ShopManager.NativeFieldInfoPtr_secondsBeforeItemsAppear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "secondsBeforeItemsAppear");
		ShopManager.NativeFieldInfoPtr_merchantSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "merchantSmoothTime");
		ShopManager.NativeFieldInfoPtr_merchantMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "merchantMaxSpeed");
		ShopManager.NativeFieldInfoPtr_emergeImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "emergeImmediately");
		ShopManager.NativeFieldInfoPtr_cachedShopItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "cachedShopItems");
		ShopManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "instance");
		ShopManager.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "spacing");
		ShopManager.NativeFieldInfoPtr_appearSequenceRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "appearSequenceRun");
		ShopManager.NativeFieldInfoPtr_lightingHolderInitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "lightingHolderInitialPosition");
		ShopManager.NativeFieldInfoPtr_merchantInitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "merchantInitialPosition");
		ShopManager.NativeFieldInfoPtr_merchantVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "merchantVelocity");
		// Methods are resolved by metadata token, not by name. These token constants must match
		// the loaded native assembly, or the lookups will not find the intended methods.
		ShopManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664601);
		ShopManager.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664602);
		ShopManager.NativeMethodInfoPtr_entrySequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664603);
		ShopManager.NativeMethodInfoPtr_setItemScale_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664604);
		ShopManager.NativeMethodInfoPtr_PurchaseAnimation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664605);
		ShopManager.NativeMethodInfoPtr_UpdateListPlacements_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664606);
		ShopManager.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664607);
		ShopManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664608);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// The getters above use this constructor to turn stored pointers into ShopManager wrappers.
	/// </summary>
	public ShopManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class handle resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are readonly afterwards. Each
	/// accessor passes its handle to the runtime to find the field's offset or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_merchantAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_lightingHolder;

	private static readonly IntPtr NativeFieldInfoPtr_secondsBeforeItemsAppear;

	private static readonly IntPtr NativeFieldInfoPtr_merchantSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_merchantMaxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_emergeImmediately;

	private static readonly IntPtr NativeFieldInfoPtr_cachedShopItems;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_appearSequenceRun;

	private static readonly IntPtr NativeFieldInfoPtr_lightingHolderInitialPosition;

	private static readonly IntPtr NativeFieldInfoPtr_merchantInitialPosition;

	private static readonly IntPtr NativeFieldInfoPtr_merchantVelocity;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_entrySequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_setItemScale_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurchaseAnimation_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateListPlacements_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper over a nested native class that implements enumerator members: MoveNext, both
	/// Current getters, Reset and Dispose. Its fields, including the ShopManager it refers to, are
	/// exposed through the same offset-based accessors as the outer class.
	/// </summary>
	[ObfuscatedName("ShopManager/<entrySequence>d__14")]
	public sealed class _entrySequence_d__14 : Il2CppSystem.Object
	{
		static _entrySequence_d__14()
		{
			// The nested class is looked up under ShopManager's class pointer, which must already
			// be resolved. Then it is initialized before its fields and methods are looked up.
			Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<entrySequence>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr);
			// Fields are resolved by their exact native names, which must match character for
			// character.
			ShopManager._entrySequence_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, "<>1__state");
			ShopManager._entrySequence_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, "<>2__current");
			ShopManager._entrySequence_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, "<>4__this");
			ShopManager._entrySequence_d__14.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, "<f>5__2");
			// Handles for the nested class's methods, resolved by token against the nested class
			// pointer rather than the outer one.
			ShopManager._entrySequence_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, 100664610);
			ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, 100664611);
			ShopManager._entrySequence_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, 100664612);
			ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, 100664613);
			ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, 100664614);
			ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr, 100664615);
		}

		public _entrySequence_d__14(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopManager._entrySequence_d__14>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer read and written in place at its field offset. Changing it writes straight into
		/// the native object's memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference read as a raw pointer and wrapped in a new Il2CppSystem.Object, or null
		/// when zero. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a pointer to a ShopManager. Each non-null get wraps it in a new ShopManager
		/// through the pointer constructor.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				ShopManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ShopManager(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place on the nested object and read and written directly at its offset.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._entrySequence_d__14.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this object with no arguments. Native exceptions are
		/// rethrown as managed ones.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native object by calling its MoveNext. The result arrives as a boxed bool,
		/// so the runtime returns an object pointer rather than the raw value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356585, XrefRangeEnd = 356591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShopManager._entrySequence_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool payload inside the boxed object, and that
			// payload is then read as the method's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Two Current getters call two different native methods, one for the generic interface and
		/// one for the non-generic one. Both wrap the returned pointer the same way, so zero
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments. Whatever the native method does, including
		/// any exception it throws, reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356591, XrefRangeEnd = 356596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShopManager._entrySequence_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(returned);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wrapper over a nested native helper class with a static instance field, a static
	/// Comparison&lt;ShopItem&gt; field and an instance method of matching signature, (ShopItem,
	/// ShopItem) to int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ShopManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference read through the runtime. Each non-null get builds a new __c wrapper
		/// over the stored pointer.
		/// </summary>
		public unsafe static ShopManager.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShopManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				ShopManager.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ShopManager.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShopManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Comparison&lt;ShopItem&gt;. A zero pointer means nothing is
		/// stored yet and reads as null; otherwise a new delegate wrapper is built over the native
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<ShopItem> __9__17_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShopManager.__c.NativeFieldInfoPtr___9__17_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<ShopItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<ShopItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShopManager.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class under ShopManager's class pointer and initializes it. Then it
		/// looks up both static fields by name and both methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr);
			ShopManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, "<>9");
			ShopManager.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, "<>9__17_0");
			ShopManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, 100664617);
			ShopManager.__c.NativeMethodInfoPtr__UpdateListPlacements_b__17_0_Internal_Int32_ShopItem_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr, 100664618);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native __c object and then runs its native constructor on it, the same
		/// two-step pattern as ShopManager's parameterless constructor.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ShopManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native comparison with both ShopItems passed as object pointers in a two-slot
		/// argument array. Under the Comparison contract, a negative result orders x before y, zero
		/// keeps them equal and a positive result orders x after y.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356596, XrefRangeEnd = 356600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateListPlacements_b__17_0(ShopItem x, ShopItem y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ShopManager.__c.NativeMethodInfoPtr__UpdateListPlacements_b__17_0_Internal_Int32_ShopItem_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so the result is read from the unboxed payload pointer, as
			// MoveNext does for its bool.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Static field handles for the shared instance and the cached comparison delegate, set
		/// once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListPlacements_b__17_0_Internal_Int32_ShopItem_ShopItem_0;
	}
}
