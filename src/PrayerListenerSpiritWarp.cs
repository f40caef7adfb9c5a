/*
 * Wraps the native class of this name, which exposes a PrayTo override and one static string
 * field. The static constructor finds and initializes the class and caches one field handle and
 * two method handles by token, and every member below depends on them. PrayTo dispatches through
 * the wrapped object's virtual method and rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class PrayerListenerSpiritWarp : PrayerListenerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_kSpiritWorldSceneName;

	private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353909, XrefRangeEnd = 353933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrayTo()
	{
		IntPtr ex = default(IntPtr);
		// Resolving the method on the object lets an override in a further subclass run instead of
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrayerListenerSpiritWarp.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), base.ObjectPointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(6)]
	public unsafe PrayerListenerSpiritWarp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrayerListenerSpiritWarp.NativeMethodInfoPtr__ctor_Public_Void_0, base.ObjectPointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static PrayerListenerSpiritWarp()
	{
		Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerListenerSpiritWarp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr);
		// A static field, so it is read and written below through the static-value API rather than
		// by adding an offset to an object address.
		PrayerListenerSpiritWarp.NativeFieldInfoPtr_kSpiritWorldSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr, "kSpiritWorldSceneName");
		PrayerListenerSpiritWarp.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr, 100664135);
		PrayerListenerSpiritWarp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr, 100664136);
	}

	public PrayerListenerSpiritWarp(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrayerListenerSpiritWarp>.NativeClassPtr));
		}
	}

	public unsafe static string kSpiritWorldSceneName
	{
		get
		{
			IntPtr value;
			// The static field's native string pointer is written into the local, then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(PrayerListenerSpiritWarp.NativeFieldInfoPtr_kSpiritWorldSceneName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores that pointer as the static
			// value; unlike the instance setters in this document, this path makes no write
			// barrier call.
			IL2CPP.il2cpp_field_static_set_value(PrayerListenerSpiritWarp.NativeFieldInfoPtr_kSpiritWorldSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
