/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy. Each
 * property reads or writes the native object's memory directly at a field offset. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer and every field and method handle before any member can be used, and
 * all instances share those handles. Reference-typed fields are wrapped in new proxy objects on
 * each read, while value-typed fields are copied in and out of native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class VisibleByHavingInventoryItem : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native enablingItem slot; its byte offset is asked of the runtime on
	/// every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enablingItem;

	private static readonly IntPtr NativeFieldInfoPtr_enablingTrinketItem;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_lights;

	private static readonly IntPtr NativeFieldInfoPtr_suppressAmbientLight;

	private static readonly IntPtr NativeFieldInfoPtr_ambientIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_ambientColor;

	private static readonly IntPtr NativeFieldInfoPtr_ambientColorEquator;

	private static readonly IntPtr NativeFieldInfoPtr_ambientColorGround;

	/// <summary>
	/// Method handles resolved once in the static constructor; each forwarding method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateActiveness_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Turns the stored native class pointer into a runtime Type object on each read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr));

	public unsafe Item enablingItem
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime-reported
			// offset of enablingItem.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_enablingItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null. Otherwise a fresh
			// Item proxy is created on every read, so two reads give different managed objects
			// over the same native one and should not be compared by reference.
			return (intPtr2 != IntPtr.Zero) ? new Item(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector sees
			// the new reference; Il2CppObjectBaseToPtr is used for value, so assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_enablingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrinketItem enablingTrinketItem
	{
		get
		{
			// Same read pattern as enablingItem: a zero pointer gives null, anything else a new
			// TrinketItem proxy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_enablingTrinketItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new TrinketItem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier like the other object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_enablingTrinketItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Renderer> renderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_renderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer returns null rather than an empty array, so callers must null-check
			// before iterating.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Renderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Light> lights
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_lights);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-proxy rule as renderers.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Light>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool suppressAmbientLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_suppressAmbientLight);
			// Value fields hold no references, so reads and writes touch native memory directly
			// without a write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_suppressAmbientLight);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe float ambientIntensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientIntensity);
			// Reads the float in place at the field offset; the setter below writes it back the
			// same way.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientIntensity);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Color ambientColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientColor);
			// Returns a copy of the native Color; changing a channel on the returned value does
			// not reach the component until the whole Color is assigned back through the setter.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientColor);
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe Color ambientColorEquator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientColorEquator);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientColorEquator);
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe Color ambientColorGround
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientColorGround);
			// Same copy-in, copy-out rule as ambientColor.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleByHavingInventoryItem.NativeFieldInfoPtr_ambientColorGround);
			*(Color*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383729, XrefRangeEnd = 383730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		void** value = null;
		// Runs the native Update on this object's native pointer; any exception thrown there is
		// written into intPtr instead of unwinding through managed frames.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleByHavingInventoryItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception; with zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383730, XrefRangeEnd = 383734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Forwards to the native Start with the same call and exception handling as Update.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleByHavingInventoryItem.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 383762, RefRangeEnd = 383763, XrefRangeStart = 383734, XrefRangeEnd = 383762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void updateActiveness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Forwards to the native updateActiveness; its logic runs entirely on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisibleByHavingInventoryItem.NativeMethodInfoPtr_updateActiveness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class and binds this
	/// proxy to it; the body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(61)]
	public unsafe VisibleByHavingInventoryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VisibleByHavingInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VisibleByHavingInventoryItem()
	{
		// The class pointer must be stored first, since class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisibleByHavingInventoryItem");
		// Runs the native class's static initialisation before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly; the
		// matching property depends on this lookup.
		NativeFieldInfoPtr_enablingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "enablingItem");
		NativeFieldInfoPtr_enablingTrinketItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "enablingTrinketItem");
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "lights");
		NativeFieldInfoPtr_suppressAmbientLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "suppressAmbientLight");
		NativeFieldInfoPtr_ambientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "ambientIntensity");
		NativeFieldInfoPtr_ambientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "ambientColor");
		NativeFieldInfoPtr_ambientColorEquator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "ambientColorEquator");
		NativeFieldInfoPtr_ambientColorGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, "ambientColorGround");
		// Methods are looked up by metadata token instead of by name, so these constants are tied
		// to the native assembly that is loaded.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, 100667548);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, 100667549);
		NativeMethodInfoPtr_updateActiveness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, 100667550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleByHavingInventoryItem>.NativeClassPtr, 100667551);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; this is the
	/// path for turning a raw pointer to one of these components into a proxy.
	/// </summary>
	public VisibleByHavingInventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
