/*
 * Exposes a native IL2CPP PlayerInput component and its static state to managed code. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member below depends on those handles. Field accessors read and write native memory directly,
 * while method wrappers pass the call to the runtime through il2cpp_runtime_invoke and then
 * rethrow any native exception as a managed one. Native references come back as fresh wrapper
 * objects, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives in the native object that its base class points to. Members
/// forward to that object.
/// </summary>
public class PlayerInput : MonoBehaviour
{
	public static unsafe PlayerInput instance
	{
		get
		{
			IntPtr objectPointer;
			// Copies the static field's pointer-sized value into objectPointer. Zero means the
			// field holds no object.
			IL2CPP.il2cpp_field_static_get_value(PlayerInput.NativeFieldInfoPtr_instance, &objectPointer);
			IntPtr intPtr = objectPointer;
			PlayerInput result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads return different managed instances
				// for the same native object.
				result = new PlayerInput(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer taken from value into the static field.
			IL2CPP.il2cpp_field_static_set_value(PlayerInput.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe PlayerCharacterActionSet Actions
	{
		[CallerCount(81)]
		[CachedScanResults(RefRangeStart = 382660, RefRangeEnd = 382741, XrefRangeStart = 382654, XrefRangeEnd = 382660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Calls a static native method, so the instance pointer is IntPtr.Zero and the
			// argument array is null. The runtime writes any thrown native exception into exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInput.NativeMethodInfoPtr_get_Actions_Public_Static_PlayerCharacterActionSet_0, IntPtr.Zero, null, ref exc);
			// Turns a non-zero exc into a managed exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PlayerCharacterActionSet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerCharacterActionSet(intPtr2);
			}
			return result;
		}
	}

	public unsafe PlayerCharacterActionSet actionSet
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for actionSet. For example, base 0x1000 with offset 0x18 reads the slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInput.NativeFieldInfoPtr_actionSet));
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			IntPtr intPtr2 = value;
			PlayerCharacterActionSet result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerCharacterActionSet(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees it. A
			// plain store into native memory would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInput.NativeFieldInfoPtr_actionSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _InitialBindingsSetupDone_k__BackingField
	{
		get
		{
			bool result;
			// Reads the bool straight from the static backing field, without running the native
			// getter that InitialBindingsSetupDone calls.
			IL2CPP.il2cpp_field_static_get_value(PlayerInput.NativeFieldInfoPtr__InitialBindingsSetupDone_k__BackingField, &result);
			return result;
		}
	}

	public static unsafe Il2CppSystem.Action OnInitialBindingSetupDone
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(PlayerInput.NativeFieldInfoPtr_OnInitialBindingSetupDone, &objectPointer);
			IntPtr intPtr = objectPointer;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored delegate pointer. A zero pointer means no handler is set and
				// gives null.
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerInput.NativeFieldInfoPtr_OnInitialBindingSetupDone, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool InitialBindingsSetupDone
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382741, XrefRangeEnd = 382743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native static getter, which returns its bool boxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerInput.NativeMethodInfoPtr_get_InitialBindingsSetupDone_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed object, and that bool is read
			// from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382745, XrefRangeEnd = 382768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native Start on this wrapper's native object, passing no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInput.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382774, RefRangeEnd = 382775, XrefRangeStart = 382768, XrefRangeEnd = 382774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetToDefaultBindings()
	{
		IntPtr exc = default(IntPtr);
		// Static native call with no instance and no arguments. Exceptions surface on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInput.NativeMethodInfoPtr_ResetToDefaultBindings_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382775, XrefRangeEnd = 382777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		// Forwards OnDestroy to the native object that this wrapper points to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInput.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(61)]
	public unsafe PlayerInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerInput()
	{
		// Looks up the native class by assembly and type name. The class is initialised before any
		// field or method handle is fetched.
		Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr);
		// Field handles are found by name, including the property's backing field.
		PlayerInput.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "instance");
		PlayerInput.NativeFieldInfoPtr_actionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "actionSet");
		PlayerInput.NativeFieldInfoPtr__InitialBindingsSetupDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "<InitialBindingsSetupDone>k__BackingField");
		PlayerInput.NativeFieldInfoPtr_OnInitialBindingSetupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "OnInitialBindingSetupDone");
		// Method handles are found by metadata token within the resolved class.
		PlayerInput.NativeMethodInfoPtr_get_Actions_Public_Static_PlayerCharacterActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667432);
		PlayerInput.NativeMethodInfoPtr_get_InitialBindingsSetupDone_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667433);
		PlayerInput.NativeMethodInfoPtr_set_InitialBindingsSetupDone_Protected_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667434);
		PlayerInput.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667435);
		PlayerInput.NativeMethodInfoPtr_ResetToDefaultBindings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667436);
		PlayerInput.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667437);
		PlayerInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100667438);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The readers above
	/// use this to return references.
	/// </summary>
	public PlayerInput(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and passed to the runtime by the instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_actionSet;

	private static readonly IntPtr NativeFieldInfoPtr__InitialBindingsSetupDone_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnInitialBindingSetupDone;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_Static_PlayerCharacterActionSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialBindingsSetupDone_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitialBindingsSetupDone_Protected_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToDefaultBindings_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
