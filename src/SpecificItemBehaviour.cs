/*
 * Exposes the native IL2CPP class SpecificItemBehaviour to managed code through a thin proxy
 * object that holds only a pointer to the native instance. The static constructor must run first.
 * It resolves the class, runs its native class initialiser and caches handles to the item field
 * and to two methods. Every call and field access below goes through those handles. Each method
 * forwards to the native runtime and rethrows any native exception it reports as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SpecificItemBehaviour : ItemBehaviour
{
	/// <summary>
	/// Handle to the native item field; the field's byte offset is asked for again on every read
	/// and write rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Virtual_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357973, XrefRangeEnd = 357977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemBehaviourForItem(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(i);
		// The method is resolved on the native object's own class, so the override for the
		// object's actual native type runs; the single argument slot carries the Item pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecificItemBehaviour.NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Virtual_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call hands back the bool boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it; the pointer
	/// constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(28)]
	public unsafe SpecificItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(SpecificItemBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecificItemBehaviour()
	{
		// Every later lookup is keyed on this class pointer, so it has to be set, and the class
		// initialised, before fields and methods are resolved.
		Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecificItemBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr);
		SpecificItemBehaviour.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr, "item");
		// Methods are found by metadata token within this class rather than by name.
		SpecificItemBehaviour.NativeMethodInfoPtr_IsItemBehaviourForItem_Public_Virtual_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr, 100664880);
		SpecificItemBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr, 100664881);
	}

	public SpecificItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}


	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecificItemBehaviour>.NativeClassPtr));
		}
	}

	public unsafe ButtonAssignableItem item
	{
		get
		{
			// The field sits at a runtime-reported byte offset from the start of the native
			// object, and the slot holds a raw object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificItemBehaviour.NativeFieldInfoPtr_item));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero slot means no item is set; otherwise each read builds a new wrapper, so two
			// reads give distinct managed objects for the same native item.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ButtonAssignableItem(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecificItemBehaviour.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
