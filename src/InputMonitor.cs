/*
 * Lets managed code drive a native IL2CPP InputMonitor object: call its Update and constructor,
 * and read or replace its seventeen Image references and one TextMeshProUGUI reference. The static
 * constructor resolves the native class, its eighteen fields by name and its two methods by token
 * once. Every later member depends on those cached handles. Methods are forwarded through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side. Properties reach
 * each field by adding the runtime-reported byte offset to the object's native address. Reads wrap
 * the stored pointer in a fresh managed object, and writes go through the garbage collector's
 * write barrier.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class InputMonitor : MonoBehaviour
{
	/// <summary>
	/// Calls the native Update on this wrapper's native object, passing a null argument array
	/// because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400621, XrefRangeEnd = 400749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A native exception is reported through exc instead of unwinding through this call, so
		// RaiseExceptionIfNecessary is what turns it into a managed throw. The returned pointer
		// goes unused because the method returns void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates a new native InputMonitor and passes its address to the pointer constructor, which
	/// binds this wrapper to it. Only after that does it run the native constructor. The order
	/// matters: the invoke below needs Il2CppObjectBaseToPtrNotNull(this) to yield the freshly
	/// allocated address.
	/// </summary>
	[CallerCount(61)]
	public unsafe InputMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor runs with no arguments. If it fails, the exception surfaces here
		// even though the native object has already been allocated and bound to this wrapper.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Holds one field handle per native instance field, each set once in the static constructor.
	/// The matching property passes it to il2cpp_field_get_offset to find where that field lives
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_action1;
	private static readonly IntPtr NativeFieldInfoPtr_action2;
	private static readonly IntPtr NativeFieldInfoPtr_action3;
	private static readonly IntPtr NativeFieldInfoPtr_action4;
	private static readonly IntPtr NativeFieldInfoPtr_R1;
	private static readonly IntPtr NativeFieldInfoPtr_R2;
	private static readonly IntPtr NativeFieldInfoPtr_R3;
	private static readonly IntPtr NativeFieldInfoPtr_L1;
	private static readonly IntPtr NativeFieldInfoPtr_L2;
	private static readonly IntPtr NativeFieldInfoPtr_L3;
	private static readonly IntPtr NativeFieldInfoPtr_DirUp;
	private static readonly IntPtr NativeFieldInfoPtr_DirDown;
	private static readonly IntPtr NativeFieldInfoPtr_DirRight;
	private static readonly IntPtr NativeFieldInfoPtr_DirLeft;
	private static readonly IntPtr NativeFieldInfoPtr_menu;
	private static readonly IntPtr NativeFieldInfoPtr_LStick;
	private static readonly IntPtr NativeFieldInfoPtr_RStick;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerName;
	/// <summary>
	/// Holds the handles il2cpp_runtime_invoke needs to reach the native Update and the native
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Must finish before any member is used, because every property and method reads the handles
	/// it fills. C# runs it before the first instance is created or any static member is accessed.
	/// </summary>
	static InputMonitor()
	{
		Il2CppClassPointerStore<InputMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputMonitor");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly
		// for its property to read the right slot.
		NativeFieldInfoPtr_action1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "action1");
		NativeFieldInfoPtr_action2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "action2");
		NativeFieldInfoPtr_action3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "action3");
		NativeFieldInfoPtr_action4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "action4");
		NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "R1");
		NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "R2");
		NativeFieldInfoPtr_R3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "R3");
		NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "L1");
		NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "L2");
		NativeFieldInfoPtr_L3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "L3");
		NativeFieldInfoPtr_DirUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "DirUp");
		NativeFieldInfoPtr_DirDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "DirDown");
		NativeFieldInfoPtr_DirRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "DirRight");
		NativeFieldInfoPtr_DirLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "DirLeft");
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "menu");
		NativeFieldInfoPtr_LStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "LStick");
		NativeFieldInfoPtr_RStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "RStick");
		NativeFieldInfoPtr_ControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, "ControllerName");
		// Methods are resolved by metadata token rather than by name, within the class pointer
		// found above.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr, 100669239);
	}
	
	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor. The
	/// getters below use the same kind of pointer constructor on Image and TextMeshProUGUI to wrap
	/// the addresses they read.
	/// </summary>
	public InputMonitor(IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Il2CppSystem.Type on every access from the native type handle of the
			// cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMonitor>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Exposes the native action1 field as an Image. Both accessors locate the slot at the object's
	/// native address plus the field offset. For example, an object at 0x2000 with offset 0x20
	/// gives a pointer-sized slot at 0x2020, which is 8 bytes in a 64-bit process.
	/// </summary>
	public UnityEngine.UI.Image action1
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action1));
				// A zero slot returns null. Otherwise every read constructs a new Image wrapper,
				// so two reads of the same field give distinct managed objects for one native
				// object, and comparing them by reference fails.
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot
				// directly, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action1)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Follows the same offset read and barrier write as action1, against the action2 handle.
	/// Pairing a property with another field's handle would silently read and write that other
	/// field's slot.
	/// </summary>
	public UnityEngine.UI.Image action2
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action2));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action2)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes action3 as an Image, following the same read and write pattern as action1.
	/// </summary>
	public UnityEngine.UI.Image action3
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action3));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action3)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes action4 as an Image. The offset is fetched from the runtime on every access rather
	/// than cached in a field.
	/// </summary>
	public UnityEngine.UI.Image action4
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action4));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action4)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes the native R1 field as an Image through the shared offset-and-barrier pattern.
	/// </summary>
	public UnityEngine.UI.Image R1
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Reads and writes the native R2 field as an Image, wrapping a non-zero slot anew on each
	/// read.
	/// </summary>
	public UnityEngine.UI.Image R2
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes R3 as an Image. Reading dereferences the native object's memory directly, so the
	/// wrapper must still be bound to a live native object.
	/// </summary>
	public UnityEngine.UI.Image R3
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes the native L1 field as an Image, mirroring R1.
	/// </summary>
	public UnityEngine.UI.Image L1
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes L2 as an Image using the same pointer arithmetic on the object base.
	/// </summary>
	public UnityEngine.UI.Image L2
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes L3 as an Image. A setter call replaces only the reference stored in the field, not
	/// the Image it pointed to.
	/// </summary>
	public UnityEngine.UI.Image L3
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L3));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L3)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes DirUp as an Image. It is the first of four direction fields that share the identical
	/// accessor pattern.
	/// </summary>
	public UnityEngine.UI.Image DirUp
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirUp));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirUp)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes DirDown as an Image via its own field handle.
	/// </summary>
	public UnityEngine.UI.Image DirDown
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirDown));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirDown)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes DirRight as an Image via its own field handle.
	/// </summary>
	public UnityEngine.UI.Image DirRight
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirRight));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirRight)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes DirLeft as an Image, the last of the four direction fields.
	/// </summary>
	public UnityEngine.UI.Image DirLeft
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirLeft));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirLeft)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes the native menu field as an Image, with null returned when the slot is zero.
	/// </summary>
	public UnityEngine.UI.Image menu
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes LStick as an Image through the same offset read and barrier write.
	/// </summary>
	public UnityEngine.UI.Image LStick
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LStick));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LStick)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Exposes RStick as an Image, mirroring LStick.
	/// </summary>
	public UnityEngine.UI.Image RStick
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RStick));
				return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RStick)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Works like the Image properties, but the field holds a TextMeshProUGUI, so the getter builds
	/// that wrapper type instead.
	/// </summary>
	public TMPro.TextMeshProUGUI ControllerName
	{
		get
		{
			unsafe
			{
				IntPtr fieldValue = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerName));
				// The wrapper type chosen here must match the native field's type, because the
				// pointer is wrapped without any type check in this code.
				return fieldValue == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(fieldValue);
			}
		}
		set
		{
			unsafe
			{
				IntPtr __this_pointer = Il2CppObjectBaseToPtrNotNull(this);
				// Writes the text component's native pointer through the same write barrier as the
				// Image fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerName)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
