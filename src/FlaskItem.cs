/*
 * Lets managed code drive a flask item that lives in the IL2CPP runtime. Each call member converts
 * this wrapper to its native pointer, invokes a native method through the runtime, raises any
 * native exception as a managed one, and converts the returned boxed value or string back to a
 * managed value. The native method and field handles are static and are filled in by the static
 * constructor, which runs before any member uses them. The flaskContainerItem property skips
 * method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using InControl;

public class FlaskItem : ButtonAssignableItem
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355637, RefRangeEnd = 355638, XrefRangeStart = 355636, XrefRangeEnd = 355637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefillFlasks()
	{
		// The returned pointer is discarded here. The same conversion is made again as the
		// instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the stored handle directly rather than looking up an override, and passes no
		// arguments. intPtr receives a native exception pointer, and RaiseExceptionIfNecessary
		// throws in managed code when it is nonzero.
		IL2CPP.il2cpp_runtime_invoke(FlaskItem.NativeMethodInfoPtr_RefillFlasks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override Item.ItemType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The handle is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
			// that runs. The result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlaskItem.NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer to the raw enum value inside the box, and that value is
			// copied out by dereferencing it.
			return *(Item.ItemType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override int Quantity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355638, XrefRangeEnd = 355642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlaskItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unboxing as Type, but reads a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override bool ShouldShowInInventory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlaskItem.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A boxed native boolean is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	public unsafe override void OnCampfireRest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Dispatched virtually like the getters. The returned pointer is ignored because the
		// native method returns nothing; only the exception pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlaskItem.NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe override bool HasDenominator
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlaskItem.NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same virtual call and boolean unboxing as ShouldShowInInventory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string DenominatorString
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355647, XrefRangeEnd = 355648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlaskItem.NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native string pointer is copied into a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int MaxCapacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355648, XrefRangeEnd = 355649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Unlike the overridden getters, this handle is invoked directly without virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlaskItem.NativeMethodInfoPtr_get_MaxCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355649, XrefRangeEnd = 355650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static FlaskItem()
	{
		// The class is looked up by assembly name, an empty namespace and its class name. It is
		// initialised before its fields and methods are looked up.
		Il2CppClassPointerStore<FlaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlaskItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr);
		// The field handle is looked up by its name, and flaskContainerItem later uses it to find
		// the field's offset.
		FlaskItem.NativeFieldInfoPtr_flaskContainerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, "flaskContainerItem");
		// Each method handle is found by its metadata token within the class. Every member above
		// depends on its handle being set here.
		FlaskItem.NativeMethodInfoPtr_RefillFlasks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664425);
		FlaskItem.NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664426);
		FlaskItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664427);
		FlaskItem.NativeMethodInfoPtr_set_Quantity_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664428);
		FlaskItem.NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664429);
		FlaskItem.NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664430);
		FlaskItem.NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664431);
		FlaskItem.NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664432);
		FlaskItem.NativeMethodInfoPtr_get_MaxCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664433);
		FlaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr, 100664434);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The other constructor and code that receives native pointers rely on this.
	/// </summary>
	public FlaskItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlaskItem>.NativeClassPtr));
		}
	}

	public unsafe Item flaskContainerItem
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(FlaskItem.NativeFieldInfoPtr_flaskContainerItem);
			// Reads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Item result;
			// A zero reference maps to null rather than to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same native item
				// give different managed objects.
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FlaskItem.NativeFieldInfoPtr_flaskContainerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the runtime field handle; the property asks for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flaskContainerItem;

	private static readonly IntPtr NativeMethodInfoPtr_RefillFlasks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowInInventory_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasDenominator_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DenominatorString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCapacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
