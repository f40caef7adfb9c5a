/*
 * A managed proxy for a native IL2CPP MonoBehaviour whose fields hold UI references: several
 * TMP_Text labels, a Button, two Image badges, an int, a bool and an array of
 * ItemPresentationGraphic. The static constructor runs once and resolves the native class, a
 * metadata handle for each field by name, and the parameterless constructor by token. Every
 * property then reads or writes the native object's memory at the offset that field's handle
 * yields. Reference-typed properties wrap a non-zero pointer in a new managed wrapper on each get
 * and store through the garbage collector's write barrier on set. Value-typed ones read and write
 * the memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class FileManagementGUIButton : MonoBehaviour
{
	/// <summary>
	/// The getter adds the field's offset, taken from its metadata handle, to the object's base
	/// address and dereferences the result. A zero pointer gives null; any other pointer gets a
	/// freshly built TMP_Text wrapper, so two gets return distinct managed objects for the same
	/// native component.
	/// </summary>
	public unsafe TMPro.TMP_Text filenameTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_filenameTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the native garbage collector records the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for this, accepts a null value and stores a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_filenameTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-wrap pattern as filenameTMP, producing a Button wrapper or null.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_button));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_index));
			// An int needs no wrapper or write barrier: the getter reads four bytes straight from
			// the field's address, and the setter overwrites them in place.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Same pattern as filenameTMP; the value is a TMP_Text component, not a number.
	/// </summary>
	public unsafe TMPro.TMP_Text moneyTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_moneyTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_moneyTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as filenameTMP, reading a TMP_Text reference or null.
	/// </summary>
	public unsafe TMPro.TMP_Text manpageTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_manpageTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_manpageTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, this property holds a TMP_Text component, not a string; assigning it
	/// replaces the component reference, not the displayed text.
	/// </summary>
	public unsafe TMPro.TMP_Text upgradeString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_upgradeString));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_upgradeString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like upgradeString, this property is a TMP_Text component reference, read and written with
	/// the same offset-and-barrier pattern.
	/// </summary>
	public unsafe TMPro.TMP_Text playtimeString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_playtimeString));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_playtimeString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native reference array; a zero pointer gives null. Callers must check for
	/// null before reading Length or indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemPresentationGraphic> itemPresentationGraphics
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_itemPresentationGraphics));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<ItemPresentationGraphic> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only the array reference is wrapped here; the setter below likewise swaps the
				// whole array reference and does not change individual elements.
				result = new Il2CppReferenceArray<ItemPresentationGraphic>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_itemPresentationGraphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isSpecial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_isSpecial));
			// The bool is read as a single byte at the field's offset, and the setter writes that
			// byte directly.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_isSpecial)) = value;
		}
	}

	/// <summary>
	/// Same pattern as filenameTMP, producing an Image wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Image specialBadge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_specialBadge));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_specialBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as specialBadge, for a second Image reference.
	/// </summary>
	public unsafe UnityEngine.UI.Image ngpBadge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_ngpBadge));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileManagementGUIButton.NativeFieldInfoPtr_ngpBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and allocates nothing. The
	/// parameterless constructor chains here after allocating a new native object.
	/// </summary>
	public FileManagementGUIButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The order of steps matters. The native object is allocated and wrapped first, and only then
	/// is its native constructor invoked on it with no arguments.
	/// </summary>
	[CallerCount(61)]
	public unsafe FileManagementGUIButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A native exception is not thrown across the call. It is written into intPtr, and the
		// next line rethrows it as a managed exception if the pointer is non-zero.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(FileManagementGUIButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FileManagementGUIButton()
	{
		// The class is looked up by assembly, an empty namespace and its name. Every handle
		// resolved below depends on this pointer.
		Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FileManagementGUIButton");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr);
		// Each field handle is resolved by its native field name, so a rename on the native side
		// would break the matching property.
		FileManagementGUIButton.NativeFieldInfoPtr_filenameTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "filenameTMP");
		FileManagementGUIButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "button");
		FileManagementGUIButton.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "index");
		FileManagementGUIButton.NativeFieldInfoPtr_moneyTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "moneyTMP");
		FileManagementGUIButton.NativeFieldInfoPtr_manpageTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "manpageTMP");
		FileManagementGUIButton.NativeFieldInfoPtr_upgradeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "upgradeString");
		FileManagementGUIButton.NativeFieldInfoPtr_playtimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "playtimeString");
		FileManagementGUIButton.NativeFieldInfoPtr_itemPresentationGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "itemPresentationGraphics");
		FileManagementGUIButton.NativeFieldInfoPtr_isSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "isSpecial");
		FileManagementGUIButton.NativeFieldInfoPtr_specialBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "specialBadge");
		FileManagementGUIButton.NativeFieldInfoPtr_ngpBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, "ngpBadge");
		// The constructor is found by metadata token rather than by name.
		FileManagementGUIButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUIButton>.NativeClassPtr, 100668305U);
	}

	/// <summary>
	/// Field metadata handles are set only in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_filenameTMP;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_moneyTMP;

	private static readonly IntPtr NativeFieldInfoPtr_manpageTMP;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeString;

	private static readonly IntPtr NativeFieldInfoPtr_playtimeString;

	private static readonly IntPtr NativeFieldInfoPtr_itemPresentationGraphics;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecial;

	private static readonly IntPtr NativeFieldInfoPtr_specialBadge;

	private static readonly IntPtr NativeFieldInfoPtr_ngpBadge;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked through il2cpp_runtime_invoke by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
