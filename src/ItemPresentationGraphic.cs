/*
 * Wraps a native IL2CPP game object so managed code can create it and read or write its items
 * array. The static constructor looks up the native class, the items field and the constructor
 * method once, and every other member relies on those handles. Field access adds the field's
 * runtime offset to the object's native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ItemPresentationGraphic : MonoBehaviour
{
	[CallerCount(61)]
	public unsafe ItemPresentationGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPresentationGraphic>.NativeClassPtr))
	{
		// intPtr receives any exception thrown natively and ptr is an empty argument list, since
		// the constructor takes no parameters.
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = (void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemPresentationGraphic.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemPresentationGraphic()
	{
		Il2CppClassPointerStore<ItemPresentationGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPresentationGraphic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPresentationGraphic>.NativeClassPtr);
		ItemPresentationGraphic.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPresentationGraphic>.NativeClassPtr, "items");
		ItemPresentationGraphic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPresentationGraphic>.NativeClassPtr, 100668490);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public ItemPresentationGraphic(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemPresentationGraphic>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<Item> items
	{
		get
		{
			// The field's address is the object pointer plus the offset reported by the runtime
			// for the items field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemPresentationGraphic.NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Item> il2CppReferenceArray;
			// A zero native reference becomes null rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<Item>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ItemPresentationGraphic.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
