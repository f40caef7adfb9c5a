/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through the Unhollower interop layer:
 * calls and field accesses here are passed on to the native object that this wrapper points at.
 * The static constructor runs first and resolves the native class, twelve field handles and three
 * method handles, and every later member relies on them. Start, updateDisplay and the
 * parameterless constructor pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * then rethrow any native exception. The properties read a field at the object pointer plus its
 * native offset and write it through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The wrapper declares no instance fields of its own, so every property read or write goes to
/// native memory rather than to a managed copy.
/// </summary>
public class OfferingCollection : MonoBehaviour
{
	/// <summary>
	/// Passes a null argument array because the native Start takes no parameters. The exception
	/// slot starts at zero, and RaiseExceptionIfNecessary throws a managed exception only if the
	/// native call filled it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363145, XrefRangeEnd = 363157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called only for its check: it throws before any invoke if this wrapper does not point at
		// a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OfferingCollection.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes both arguments to the native updateDisplay and surfaces any native exception the same
	/// way Start does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363157, XrefRangeEnd = 363159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateDisplay(Il2CppReferenceArray<MeshRenderer> graphics, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The two slots hold graphics and then item, in parameter order; the native side reads
		// them by position, so swapping the stores would bind the arguments to the wrong
		// parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(graphics);
		// The arguments use the non-throwing conversion, unlike this, so a null graphics or item
		// reaches native code as a zero pointer instead of failing here.
		IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = (void*)num2;
		IL2CPP.il2cpp_runtime_invoke(OfferingCollection.NativeMethodInfoPtr_updateDisplay_Protected_Void_ArrayOf_MeshRenderer_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object first and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native .ctor on that object, because the invoke needs
	/// an existing instance pointer.
	/// </summary>
	[CallerCount(61)]
	public unsafe OfferingCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OfferingCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Must finish before any instance member runs, since each one reads a handle stored here. The
	/// class is initialised before the lookups. Fields are found by name, so these strings must
	/// match the native field names exactly. Methods are found by metadata token.
	/// </summary>
	static OfferingCollection()
	{
		Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OfferingCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr);
		OfferingCollection.NativeFieldInfoPtr_graphics_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "graphics_hp");
		OfferingCollection.NativeFieldInfoPtr_graphics_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "graphics_sp");
		OfferingCollection.NativeFieldInfoPtr_graphics_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "graphics_mp");
		OfferingCollection.NativeFieldInfoPtr_graphics_att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "graphics_att");
		OfferingCollection.NativeFieldInfoPtr_graphics_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "graphics_def");
		OfferingCollection.NativeFieldInfoPtr_graphics_pot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "graphics_pot");
		OfferingCollection.NativeFieldInfoPtr_item_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "item_hp");
		OfferingCollection.NativeFieldInfoPtr_item_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "item_sp");
		OfferingCollection.NativeFieldInfoPtr_item_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "item_mp");
		OfferingCollection.NativeFieldInfoPtr_item_att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "item_att");
		OfferingCollection.NativeFieldInfoPtr_item_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "item_def");
		OfferingCollection.NativeFieldInfoPtr_item_pot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, "item_pot");
		OfferingCollection.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, 100665425);
		OfferingCollection.NativeMethodInfoPtr_updateDisplay_Protected_Void_ArrayOf_MeshRenderer_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, 100665426);
		OfferingCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr, 100665427);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running the native
	/// constructor. The parameterless constructor routes its freshly allocated object through here.
	/// </summary>
	public OfferingCollection(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle, then wraps that handle as
			// an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfferingCollection>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer stored in the graphics_hp field. The setter stores
	/// the pointer of the given array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> graphics_hp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the offset the runtime reports for this
			// field. For example, an offset of 24 reads the pointer stored 24 bytes into the
			// native object.
			IntPtr value = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_hp));
			Il2CppReferenceArray<MeshRenderer> result;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// wrapping an empty address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads give separate managed objects
				// over the same native array.
				result = new Il2CppReferenceArray<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a raw store, so the collector
			// sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_hp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as graphics_hp, using the graphics_sp field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> graphics_sp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_sp));
			Il2CppReferenceArray<MeshRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_sp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as graphics_hp, using the graphics_mp field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> graphics_mp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_mp));
			Il2CppReferenceArray<MeshRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_mp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as graphics_hp, using the graphics_att field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> graphics_att
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_att));
			Il2CppReferenceArray<MeshRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_att), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as graphics_hp, using the graphics_def field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> graphics_def
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_def));
			Il2CppReferenceArray<MeshRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_def), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as graphics_hp, using the graphics_pot field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> graphics_pot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_pot));
			Il2CppReferenceArray<MeshRenderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_graphics_pot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Item reference in item_hp. The offset and null handling match
	/// the array properties.
	/// </summary>
	public unsafe Item item_hp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_hp));
			Item result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer with Item's pointer constructor. As with the arrays, each read
				// returns a fresh wrapper over the same native object.
				result = new Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null Item stores a zero pointer, which later makes the getter return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_hp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as item_hp, using the item_sp field handle.
	/// </summary>
	public unsafe Item item_sp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_sp));
			Item result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_sp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as item_hp, using the item_mp field handle.
	/// </summary>
	public unsafe Item item_mp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_mp));
			Item result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_mp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as item_hp, using the item_att field handle.
	/// </summary>
	public unsafe Item item_att
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_att));
			Item result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_att), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as item_hp, using the item_def field handle.
	/// </summary>
	public unsafe Item item_def
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_def));
			Item result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_def), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as item_hp, using the item_pot field handle.
	/// </summary>
	public unsafe Item item_pot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_pot));
			Item result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OfferingCollection.NativeFieldInfoPtr_item_pot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor and shared by all instances. The
	/// property accessors pass them to il2cpp_field_get_offset to find each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_graphics_hp;

	private static readonly IntPtr NativeFieldInfoPtr_graphics_sp;

	private static readonly IntPtr NativeFieldInfoPtr_graphics_mp;

	private static readonly IntPtr NativeFieldInfoPtr_graphics_att;

	private static readonly IntPtr NativeFieldInfoPtr_graphics_def;

	private static readonly IntPtr NativeFieldInfoPtr_graphics_pot;

	private static readonly IntPtr NativeFieldInfoPtr_item_hp;

	private static readonly IntPtr NativeFieldInfoPtr_item_sp;

	private static readonly IntPtr NativeFieldInfoPtr_item_mp;

	private static readonly IntPtr NativeFieldInfoPtr_item_att;

	private static readonly IntPtr NativeFieldInfoPtr_item_def;

	private static readonly IntPtr NativeFieldInfoPtr_item_pot;

	/// <summary>
	/// The method handles, also set in the static constructor, name the native method that
	/// il2cpp_runtime_invoke runs for Start, updateDisplay and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateDisplay_Protected_Void_ArrayOf_MeshRenderer_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
