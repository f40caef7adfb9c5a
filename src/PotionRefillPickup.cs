/*
 * Exposes the native PotionRefillPickup, a Pickup subclass, to managed code through handles cached
 * in the static constructor. The flaskItem property reads and writes the native object's memory at
 * the field's offset. onGetIt and the constructor invoke native methods and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PotionRefillPickup : Pickup
{
	static PotionRefillPickup()
	{
		Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotionRefillPickup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr);
		// The field handle only supplies an offset, which the property accessors add to the
		// instance pointer on every access.
		PotionRefillPickup.NativeFieldInfoPtr_flaskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr, "flaskItem");
		PotionRefillPickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr, 100665460);
		PotionRefillPickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr, 100665461);
	}

	public PotionRefillPickup(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr));
		}
	}

	public unsafe FlaskItem flaskItem
	{
		get
		{
			// The field's address is the native instance pointer plus the field offset, and the
			// stored reference is read from that address.
			IntPtr destinationValue = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionRefillPickup.NativeFieldInfoPtr_flaskItem)));
			IntPtr intPtr = *(IntPtr*)((void*)destinationValue);
			FlaskItem result;
			// A zero pointer means the field is unset and yields null. Any other value gets a new
			// FlaskItem wrapper on each read, so two reads return different wrapper objects for
			// the same native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FlaskItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PotionRefillPickup.NativeFieldInfoPtr_flaskItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves onGetIt through the native vtable for the object's runtime class, so a further
	/// native override runs instead of this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363380, XrefRangeStart = 363378, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public override unsafe void onGetIt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotionRefillPickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363384, XrefRangeStart = 363380, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe PotionRefillPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionRefillPickup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionRefillPickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_flaskItem;

	private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
