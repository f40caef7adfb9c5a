/*
 * Lets managed code reach a native IL2CPP component: its Start and onOpen methods, its
 * constructor, and two object fields, chest and itemToNotHave. The static constructor resolves the
 * class, field and method handles that every member reads. Method calls are sent through
 * il2cpp_runtime_invoke with this object's native pointer, and native exceptions are rethrown in
 * managed code. The field properties skip the invoke path and read or write the object's memory
 * directly, at the offset the runtime gives for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ChestAchievement : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360325, XrefRangeEnd = 360331)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Sends the call to the native Start with this object as the target; no arguments are
		// passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestAchievement.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360331, XrefRangeEnd = 360335)]
	[CallerCount(0)]
	public unsafe void onOpen()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestAchievement.NativeMethodInfoPtr_onOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and then the native
	/// constructor runs on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe ChestAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ChestAchievement()
	{
		// The class is resolved and initialised before its fields and methods are looked up, which
		// these lookups depend on.
		Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChestAchievement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr);
		// Fields are found by name, but their offsets are asked for again on each property access.
		ChestAchievement.NativeFieldInfoPtr_chest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr, "chest");
		ChestAchievement.NativeFieldInfoPtr_itemToNotHave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr, "itemToNotHave");
		ChestAchievement.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr, 100665100);
		ChestAchievement.NativeMethodInfoPtr_onOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr, 100665101);
		ChestAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr, 100665102);
	}

	public ChestAchievement(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChestAchievement>.NativeClassPtr));
		}
	}

	public unsafe Chest chest
	{
		get
		{
			// The field address is the object's base plus the reported offset; with an offset of
			// 0x18, the reference is read from base+0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestAchievement.NativeFieldInfoPtr_chest));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Chest result;
			// A zero reference gives null; any other value gets a new Chest wrapper on every read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Chest(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestAchievement.NativeFieldInfoPtr_chest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item itemToNotHave
	{
		get
		{
			// Same layout read as chest: base pointer plus this field's offset, then dereferenced.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChestAchievement.NativeFieldInfoPtr_itemToNotHave));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Item result;
			// Null when the field is empty; otherwise a fresh Item wrapper each time.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as chest, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChestAchievement.NativeFieldInfoPtr_itemToNotHave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chest;

	private static readonly IntPtr NativeFieldInfoPtr_itemToNotHave;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onOpen_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
