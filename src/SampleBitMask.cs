/*
 * Provides a managed proxy for a native IL2CPP object of the SampleBitMask class. The static
 * constructor looks up the native class, three field handles and two method handles once, and
 * every member then uses these cached handles. The properties read and write the native object's
 * memory at each field's runtime offset. OnGUI and the parameterless constructor call native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SampleBitMask : MonoBehaviour
{
	/// <summary>
	/// Binds to an existing native object at pointer; this constructor allocates nothing and runs
	/// no native constructor.
	/// </summary>
	public SampleBitMask(IntPtr pointer) : base(pointer)
	{
	}

	static SampleBitMask()
	{
		Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SampleBitMask");
		// Initialises the native class before its field and method handles are fetched below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr);
		NativeFieldInfoPtr_myToppings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr, "myToppings");
		NativeFieldInfoPtr_firstLabelPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr, "firstLabelPosition");
		NativeFieldInfoPtr_secondLabelPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr, "secondLabelPosition");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr, 100663415);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr));

	public unsafe Topping myToppings
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for myToppings.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myToppings));
			return *(Topping*)(void*)fieldPtr;
		}
		set
		{
			*(Topping*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myToppings)) = value;
		}
	}

	public unsafe Rect firstLabelPosition
	{
		get
		{
			// Reads the Rect by value, so changing the returned copy leaves the native field
			// untouched; assign the property to write back.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLabelPosition));
			return *(Rect*)(void*)fieldPtr;
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLabelPosition)) = value;
		}
	}

	public unsafe Rect secondLabelPosition
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondLabelPosition));
			return *(Rect*)(void*)fieldPtr;
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondLabelPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348616, XrefRangeEnd = 348635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no arguments; a native exception comes back in exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this proxy to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348635, XrefRangeEnd = 348638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SampleBitMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleBitMask>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set once by the static constructor; the properties resolve their offsets from these handles
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myToppings;

	private static readonly IntPtr NativeFieldInfoPtr_firstLabelPosition;

	private static readonly IntPtr NativeFieldInfoPtr_secondLabelPosition;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
