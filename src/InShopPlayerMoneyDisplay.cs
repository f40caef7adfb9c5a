/*
 * Wraps a native IL2CPP MonoBehaviour that holds a GameObject, a TMP_Text, an Item and a static
 * instance reference, so managed code can read and write those fields and call its Start. The
 * static constructor first resolves the native class, then looks up field handles by name and
 * method handles by token. Each property accessor later turns a field handle into an offset and
 * reads or writes native memory there. Start and the parameterless constructor go through
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class InShopPlayerMoneyDisplay : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397056, XrefRangeEnd = 397063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks up front that this wrapper has a native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so null is passed; any native exception pointer is written
		// into intPtr, and the return value is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InShopPlayerMoneyDisplay.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe InShopPlayerMoneyDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InShopPlayerMoneyDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InShopPlayerMoneyDisplay()
	{
		// Every later lookup takes this class pointer, so it must be resolved first; the empty
		// string is the namespace argument.
		Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InShopPlayerMoneyDisplay");
		// Initialises the native class so its static state is ready before the static instance
		// field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr);
		// Field handles are looked up by name here; their offsets are queried again on each
		// property access.
		InShopPlayerMoneyDisplay.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, "root");
		InShopPlayerMoneyDisplay.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, "text");
		InShopPlayerMoneyDisplay.NativeFieldInfoPtr_moneyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, "moneyItem");
		InShopPlayerMoneyDisplay.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, "instance");
		// Method handles are resolved by metadata token rather than by name.
		InShopPlayerMoneyDisplay.NativeMethodInfoPtr_set_Show_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, 100668916);
		InShopPlayerMoneyDisplay.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, 100668917);
		InShopPlayerMoneyDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr, 100668918);
	}

	/// <summary>
	/// Wraps a native object that already exists; the getters below use it to wrap pointers read
	/// from fields.
	/// </summary>
	public InShopPlayerMoneyDisplay(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InShopPlayerMoneyDisplay>.NativeClassPtr));
		}
	}

	public unsafe GameObject root
	{
		get
		{
			// The field address is the object's base address plus the field offset; for example,
			// with a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_root));
			IntPtr* intPtr2 = (IntPtr*)((void*)intPtr);
			IntPtr intPtr3 = *intPtr2;
			GameObject result;
			// A zero pointer gives null; otherwise each read makes a new wrapper, so two reads
			// give distinct managed objects over the same native object.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector learns of the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_text));
			IntPtr* intPtr2 = (IntPtr*)((void*)intPtr);
			IntPtr intPtr3 = *intPtr2;
			TMP_Text result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item moneyItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_moneyItem));
			IntPtr* intPtr2 = (IntPtr*)((void*)intPtr);
			IntPtr intPtr3 = *intPtr2;
			Item result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_moneyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe InShopPlayerMoneyDisplay instance
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object base, so the value is copied out through the field
			// handle into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			InShopPlayerMoneyDisplay result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InShopPlayerMoneyDisplay(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the wrapped pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(InShopPlayerMoneyDisplay.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by every accessor and invoke below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_moneyItem;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_set_Show_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
