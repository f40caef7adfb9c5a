/*
 * Wraps a native IL2CPP zone class, derived from PlayerTriggerZone<GH_Zone>, in a managed proxy
 * that forwards each member to the native runtime. The static constructor resolves the class, the
 * instance field id, the static field ZoneChangeCallback and three method handles. Later calls
 * pass those handles to il2cpp_runtime_invoke or to the field accessors. GetZoneNamesPlayerIsIn is
 * invoked with no target object. onChange is dispatched through the object's virtual method
 * lookup. ZoneChangeCallback lives in native static storage, so every instance shares it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class GH_Zone : PlayerTriggerZone<GH_Zone>
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355199, RefRangeEnd = 355200, XrefRangeStart = 355174, XrefRangeEnd = 355199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetZoneNamesPlayerIsIn()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the target because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GH_Zone.NativeMethodInfoPtr_GetZoneNamesPlayerIsIn_Public_Static_List_1_String_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<string> result;
		// A zero result maps to null. Otherwise a new list wrapper is built around the returned
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<string>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355200, XrefRangeEnd = 355203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's runtime class before invoking, so a native
		// override of onChange runs in place of the base handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GH_Zone.NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355203, XrefRangeEnd = 355211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GH_Zone(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GH_Zone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GH_Zone()
	{
		// Runs once, before first use. The class pointer must be set and initialised first,
		// because every field and method lookup below depends on it.
		Il2CppClassPointerStore<GH_Zone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GH_Zone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr);
		GH_Zone.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr, "id");
		GH_Zone.NativeFieldInfoPtr_ZoneChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr, "ZoneChangeCallback");
		GH_Zone.NativeMethodInfoPtr_GetZoneNamesPlayerIsIn_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr, 100664362);
		GH_Zone.NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr, 100664363);
		GH_Zone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr, 100664364);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GH_Zone(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GH_Zone>.NativeClassPtr));
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GH_Zone.NativeFieldInfoPtr_id));
			// Each read converts whatever native string the field currently holds.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GH_Zone.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Action ZoneChangeCallback
	{
		get
		{
			IntPtr intPtr2;
			// A static field has no per-object offset, so the runtime copies its value into a
			// local. A zero value maps to null.
			IL2CPP.il2cpp_field_static_get_value(GH_Zone.NativeFieldInfoPtr_ZoneChangeCallback, (void*)(&intPtr2));
			IntPtr intPtr = intPtr2;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the delegate's native pointer into the shared static field, and every
			// instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(GH_Zone.NativeFieldInfoPtr_ZoneChangeCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_ZoneChangeCallback;

	private static readonly IntPtr NativeMethodInfoPtr_GetZoneNamesPlayerIsIn_Public_Static_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
