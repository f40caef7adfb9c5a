/*
 * Exposes a managed view of a native IL2CPP ItemIcon object, a Unity MonoBehaviour that refers to
 * text, image, transform, button, badge and label objects plus an Item. The static constructor
 * runs once and resolves the native class, then caches a handle for each field and each method.
 * Every accessor afterwards depends on those cached handles. Field properties read or write memory
 * directly at the field's offset inside the native object. The Item property and the parameterless
 * constructor instead call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using InControl;
using FMODUnity;
using FMOD.Studio;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds only a pointer to a native object, and all of its state lives on the IL2CPP
/// heap. Two wrappers built from the same pointer therefore read and write the same fields.
/// </summary>
public class ItemIcon : MonoBehaviour
{
	/// <summary>
	/// Unlike the field-backed properties below, Item calls the native getter and setter methods,
	/// so whatever logic those native accessors contain runs on every read and write.
	/// </summary>
	public unsafe Item Item
	{
		[CallerCount(2)]
		get
		{
			// Receives a pointer to any exception the native call throws and stays zero when the
			// call succeeds.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Throws on the managed side if the native call reported an exception, before the
			// result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null. Otherwise a new Item wrapper is
			// built on every call, so two reads give distinct wrapper objects around the same
			// native object.
			return (result == IntPtr.Zero) ? null : new Item(result);
		}
		[CallerCount(0)]
		set
		{
			// Builds the one-entry argument list on the stack in the void** form that
			// il2cpp_runtime_invoke expects, holding the native pointer of the new value.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a fresh native ItemIcon, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe ItemIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates memory, so this call is what runs the native
		// constructor body. Skipping it would leave the object's fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the type is first used. It finds the class in Assembly-CSharp.dll under an empty
	/// namespace and stores the pointer where every accessor and constructor reads it.
	/// </summary>
	static ItemIcon()
	{
		Il2CppClassPointerStore<ItemIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIcon");
		// Native class initialization runs before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr);
		// Each field handle is found by its exact native name. The property that uses the handle
		// converts it to a byte offset on every access.
		NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "Quantity");
		NativeFieldInfoPtr_BonusQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "BonusQuantity");
		NativeFieldInfoPtr_BonusQuantityRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "BonusQuantityRoot");
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "RectTransform");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "button");
		NativeFieldInfoPtr_StatBadge_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "StatBadge_Normal");
		NativeFieldInfoPtr_StatBadge_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "StatBadge_Disabled");
		NativeFieldInfoPtr_StatBadge_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "StatBadge_Hero");
		NativeFieldInfoPtr_Upgrade_StatLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "Upgrade_StatLabels");
		NativeFieldInfoPtr_Upgrade_CurrentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "Upgrade_CurrentLevel");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, "<Item>k__BackingField");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Item_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100668965);
		NativeMethodInfoPtr_set_Item_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100668966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr, 100668967);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor chains here after it allocates.
	/// </summary>
	public ItemIcon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the cached class pointer. That pointer is set in the static
	/// constructor, which C# runs before this getter can execute.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemIcon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the field's offset to the native object's base address and reads the pointer
	/// stored there. For example, an object at A with offset 0x18 is read at A+0x18. A zero pointer
	/// becomes null; anything else becomes a new TMP_Text wrapper.
	/// </summary>
	public unsafe TMP_Text Quantity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity))));
			return (intPtr == IntPtr.Zero) ? null : new TMP_Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector's write barrier records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as Quantity, for the second text reference.
	/// </summary>
	public unsafe TMP_Text BonusQuantity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusQuantity))));
			return (intPtr == IntPtr.Zero) ? null : new TMP_Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusQuantity)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a component. A null from the getter means the native field is
	/// unset.
	/// </summary>
	public unsafe GameObject BonusQuantityRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusQuantityRoot))));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusQuantityRoot)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Shares the offset-based pattern; the returned Image wrapper refers to the native component,
	/// not a copy.
	/// </summary>
	public unsafe Image Image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image))));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe RectTransform RectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform))));
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The field's native name is lowercase, and the property keeps that name so the lookup string
	/// in the static constructor matches.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))));
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// StatBadge_Normal, StatBadge_Disabled and StatBadge_Hero are three independent GameObject
	/// fields. Nothing in this class ties their values to one another.
	/// </summary>
	public unsafe GameObject StatBadge_Normal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatBadge_Normal))));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatBadge_Normal)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe GameObject StatBadge_Disabled
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatBadge_Disabled))));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatBadge_Disabled)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe GameObject StatBadge_Hero
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatBadge_Hero))));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatBadge_Hero)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter wraps the native array the field points at rather than copying it, so element
	/// writes through the result change the icon's own array. The setter replaces the array
	/// reference itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalizeTMP> Upgrade_StatLabels
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrade_StatLabels))));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<LocalizeTMP>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrade_StatLabels)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same array handling as Upgrade_StatLabels, holding TMP_Text elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<TMP_Text> Upgrade_CurrentLevel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrade_CurrentLevel))));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Upgrade_CurrentLevel)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native get_Item and set_Item
	/// methods that the Item property calls.
	/// </summary>
	public unsafe Item _Item_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField))));
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + checked((ulong)unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and are readonly afterwards; the
	/// properties above turn them into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Quantity;

	private static readonly IntPtr NativeFieldInfoPtr_BonusQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_BonusQuantityRoot;

	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_RectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_StatBadge_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_StatBadge_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_StatBadge_Hero;

	private static readonly IntPtr NativeFieldInfoPtr_Upgrade_StatLabels;

	private static readonly IntPtr NativeFieldInfoPtr_Upgrade_CurrentLevel;

	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	/// <summary>
	/// Method handles used by the Item accessors and the parameterless constructor as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
