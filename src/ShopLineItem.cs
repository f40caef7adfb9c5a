/*
 * Gives managed code access to a native IL2CPP ShopLineItem object: its UI references, its
 * animator and its WellSupplyItem. The static constructor looks up the native class, ten field
 * handles and three method handles once, and every accessor afterwards relies on them. Field
 * properties read or write the pointer stored at the field's offset inside the native object. The
 * WellSupplyItem property and the parameterless constructor instead run native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Each instance wraps one native pointer,
 * held by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnityEngine;

public class ShopLineItem : MonoBehaviour
{
	/// <summary>
	/// Goes through the native getter and setter methods rather than a field offset, so whatever
	/// those native methods do runs on each access; _WellSupplyItem_k__BackingField below reads and
	/// writes the field named &lt;WellSupplyItem&gt;k__BackingField directly.
	/// </summary>
	public unsafe WellSupplyItem WellSupplyItem
	{
		[CallerCount(31)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so null is passed for them; any native exception
			// comes back through value, and it is checked before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopLineItem.NativeMethodInfoPtr_get_WellSupplyItem_Public_WellSupplyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null instead of a wrapper around address zero; otherwise every
			// call builds a new wrapper, so two reads are not reference-equal even when they point
			// at the same native object.
			return (intPtr == IntPtr.Zero) ? null : new WellSupplyItem(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// The setter's single argument travels as a one-element pointer array on the stack;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is not used because the native setter returns void; only the
			// exception slot value2 matters.
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ShopLineItem.NativeMethodInfoPtr_set_WellSupplyItem_Public_Void_WellSupplyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class, then this body
	/// runs the native parameterless constructor on it and rethrows any exception that constructor
	/// raised.
	/// </summary>
	[CallerCount(61)]
	public unsafe ShopLineItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShopLineItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ShopLineItem()
	{
		// Every later lookup takes NativeClassPtr, so the class must be resolved first; it is
		// found by assembly name and class name.
		Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopLineItem");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr);
		// Field handles are looked up by their native names; each property reads the offset from
		// its handle on every access.
		ShopLineItem.NativeFieldInfoPtr_ItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "ItemIcon");
		ShopLineItem.NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "PriceText");
		ShopLineItem.NativeFieldInfoPtr_ButtonSubtract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "ButtonSubtract");
		ShopLineItem.NativeFieldInfoPtr_ButtonAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "ButtonAdd");
		ShopLineItem.NativeFieldInfoPtr_PurchaseQuantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "PurchaseQuantityText");
		ShopLineItem.NativeFieldInfoPtr_PurchaseCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "PurchaseCostText");
		ShopLineItem.NativeFieldInfoPtr_HeldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "HeldText");
		ShopLineItem.NativeFieldInfoPtr_HeldMaxText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "HeldMaxText");
		ShopLineItem.NativeFieldInfoPtr_OverCapacityAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "OverCapacityAnimator");
		// The backing field is looked up by its exact native name, angle brackets included.
		ShopLineItem.NativeFieldInfoPtr__WellSupplyItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, "<WellSupplyItem>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so the tokens must match the
		// loaded assembly.
		ShopLineItem.NativeMethodInfoPtr_get_WellSupplyItem_Public_WellSupplyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, 100669015);
		ShopLineItem.NativeMethodInfoPtr_set_WellSupplyItem_Public_Void_WellSupplyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, 100669016);
		ShopLineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr, 100669017);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters in this
	/// class use it to wrap returned pointers.
	/// </summary>
	public ShopLineItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopLineItem>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.UI.Image ItemIcon
	{
		get
		{
			// Adds the field offset to the object's address and reads a pointer there; with an
			// offset of 24, the pointer-sized value 24 bytes past the object start is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_ItemIcon));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// registers the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_ItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text PriceText
	{
		get
		{
			// Same offset read as ItemIcon, wrapped as Text; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_PriceText));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as ItemIcon, at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button ButtonSubtract
	{
		get
		{
			// Offset read wrapped as Button; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_ButtonSubtract));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_ButtonSubtract)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button ButtonAdd
	{
		get
		{
			// Offset read wrapped as Button; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_ButtonAdd));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_ButtonAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text PurchaseQuantityText
	{
		get
		{
			// Offset read wrapped as Text; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_PurchaseQuantityText));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_PurchaseQuantityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text PurchaseCostText
	{
		get
		{
			// Offset read wrapped as Text; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_PurchaseCostText));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_PurchaseCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text HeldText
	{
		get
		{
			// Offset read wrapped as Text; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_HeldText));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_HeldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text HeldMaxText
	{
		get
		{
			// Offset read wrapped as Text; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_HeldMaxText));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_HeldMaxText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator OverCapacityAnimator
	{
		get
		{
			// Offset read wrapped as Animator; zero yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_OverCapacityAnimator));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, so clearing the animator with null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr_OverCapacityAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WellSupplyItem _WellSupplyItem_k__BackingField
	{
		get
		{
			// Reads the field directly with no native call, so none of the native getter's logic
			// runs here.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr__WellSupplyItem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new WellSupplyItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the field directly, without calling the native setter that the WellSupplyItem
			// property uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopLineItem.NativeFieldInfoPtr__WellSupplyItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them; any access before that
	/// would compute a wrong offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemIcon;

	private static readonly IntPtr NativeFieldInfoPtr_PriceText;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonSubtract;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonAdd;

	private static readonly IntPtr NativeFieldInfoPtr_PurchaseQuantityText;

	private static readonly IntPtr NativeFieldInfoPtr_PurchaseCostText;

	private static readonly IntPtr NativeFieldInfoPtr_HeldText;

	private static readonly IntPtr NativeFieldInfoPtr_HeldMaxText;

	private static readonly IntPtr NativeFieldInfoPtr_OverCapacityAnimator;

	/// <summary>
	/// Handle for the field that the _WellSupplyItem_k__BackingField property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WellSupplyItem_k__BackingField;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke in the WellSupplyItem accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WellSupplyItem_Public_WellSupplyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WellSupplyItem_Public_Void_WellSupplyItem_0;

	/// <summary>
	/// Handle for the native parameterless constructor invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
