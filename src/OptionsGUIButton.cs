/*
 * Exposes a native IL2CPP OptionsGUIButton object to managed code, with each property reading or
 * writing one field of the native object at an offset the runtime reports. The static constructor
 * resolves the native class, runs its native static initialization, and caches the field and
 * constructor handles that every accessor and the parameterless constructor rely on. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the IntPtr constructor binds to an object that already exists. Reference-typed fields are
 * returned as fresh proxy objects, or null when the stored pointer is zero.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class OptionsGUIButton : MonoBehaviour
{
	/// <summary>
	/// Allocates the native object with il2cpp_object_new and hands it to the IntPtr constructor,
	/// then invokes the cached native constructor on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395063, XrefRangeEnd = 395064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OptionsGUIButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr))
	{
		// Receives the native exception object if the constructor throws and stays zero on
		// success; the check below turns a non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(OptionsGUIButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TMP_Text leftAlignedText
	{
		get
		{
			// The field address is the object's base pointer plus the runtime's field offset; the
			// unsigned offset is widened before the add so large offsets do not go negative.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_leftAlignedText)));
			// Zero means the native field holds no object and maps to null; otherwise every read
			// builds a new TMP_Text proxy, so two reads of the same field give distinct managed
			// objects wrapping one native object.
			return (value == IntPtr.Zero) ? null : new TMP_Text(value);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the IL2CPP garbage collector's write barrier records the new reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_leftAlignedText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier store as leftAlignedText.
	/// </summary>
	public unsafe TMP_Text centerAlignedText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_centerAlignedText)));
			return (value == IntPtr.Zero) ? null : new TMP_Text(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_centerAlignedText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text secondaryText
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_secondaryText)));
			return (value == IntPtr.Zero) ? null : new TMP_Text(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_secondaryText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the text fields, but the result is wrapped as an Image proxy.
	/// </summary>
	public unsafe Image rightsideImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_rightsideImage)));
			return (value == IntPtr.Zero) ? null : new Image(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_rightsideImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button button
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_button)));
			return (value == IntPtr.Zero) ? null : new Button(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the proxy type is Animator.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_animator)));
			return (value == IntPtr.Zero) ? null : new Animator(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int buttonInt
	{
		get
		{
			// A plain int value field, read and written directly at its offset with no proxy and
			// no write barrier, since it holds no object reference.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_buttonInt)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_buttonInt))) = value;
		}
	}

	public unsafe bool disableMusicSnapshot
	{
		get
		{
			// The native bool occupies one byte; any non-zero byte reads as true, and writes store
			// exactly 1 or 0.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_disableMusicSnapshot))) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_disableMusicSnapshot))) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool disableAmbienceSnapshot
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_disableAmbienceSnapshot))) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OptionsGUIButton.NativeFieldInfoPtr_disableAmbienceSnapshot))) = (sbyte)(value ? 1 : 0);
		}
	}

	static OptionsGUIButton()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; every
		// accessor depends on this pointer being set first.
		Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsGUIButton");
		// Runs the native class's static initialization before any field or method handle is
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr);
		OptionsGUIButton.NativeFieldInfoPtr_leftAlignedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "leftAlignedText");
		OptionsGUIButton.NativeFieldInfoPtr_centerAlignedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "centerAlignedText");
		OptionsGUIButton.NativeFieldInfoPtr_secondaryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "secondaryText");
		OptionsGUIButton.NativeFieldInfoPtr_rightsideImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "rightsideImage");
		OptionsGUIButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "button");
		OptionsGUIButton.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "animator");
		OptionsGUIButton.NativeFieldInfoPtr_buttonInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "buttonInt");
		OptionsGUIButton.NativeFieldInfoPtr_disableMusicSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "disableMusicSnapshot");
		OptionsGUIButton.NativeFieldInfoPtr_disableAmbienceSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, "disableAmbienceSnapshot");
		// The constructor is found by its metadata token rather than by name.
		OptionsGUIButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr, 100668675);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; used
	/// both by the parameterless constructor and by proxies built from field reads.
	/// </summary>
	public OptionsGUIButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUIButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; the byte offset itself is fetched
	/// again from the handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftAlignedText;

	private static readonly IntPtr NativeFieldInfoPtr_centerAlignedText;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryText;

	private static readonly IntPtr NativeFieldInfoPtr_rightsideImage;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_buttonInt;

	private static readonly IntPtr NativeFieldInfoPtr_disableMusicSnapshot;

	private static readonly IntPtr NativeFieldInfoPtr_disableAmbienceSnapshot;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
