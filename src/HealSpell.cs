/*
 * Lets managed code work with a native IL2CPP HealSpell object: it can read and write the hpToGive
 * and particles fields and call SpellEffect. The static constructor resolves the class, field and
 * method handles once. The accessors then address fields by adding each field's offset to the
 * object pointer. Each method call goes through il2cpp_runtime_invoke and rethrows any native
 * exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HealSpell : MagicSpell
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360004, XrefRangeEnd = 360021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SpellEffect()
	{
		// The result is discarded. This call only throws if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// The handle is re-resolved against the object's actual native class, so a subclass
		// override runs. There are no arguments, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealSpell.NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int hpToGive
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealSpell.NativeFieldInfoPtr_hpToGive)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealSpell.NativeFieldInfoPtr_hpToGive))) = value;
		}
	}

	public unsafe ParticleSystem particles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealSpell.NativeFieldInfoPtr_particles)));
			// A zero pointer means the native field is null. Otherwise each read builds a new
			// wrapper around the same native object.
			return (!(intPtr == (IntPtr)0)) ? new ParticleSystem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the native collector
			// sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealSpell.NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(28)]
	public unsafe HealSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealSpell>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HealSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HealSpell()
	{
		Il2CppClassPointerStore<HealSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealSpell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealSpell>.NativeClassPtr);
		HealSpell.NativeFieldInfoPtr_hpToGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSpell>.NativeClassPtr, "hpToGive");
		HealSpell.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSpell>.NativeClassPtr, "particles");
		// Methods are found by metadata token, so these numbers have to match the loaded
		// Assembly-CSharp.dll.
		HealSpell.NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSpell>.NativeClassPtr, 100665053);
		HealSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSpell>.NativeClassPtr, 100665054);
	}

	public HealSpell(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealSpell>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hpToGive;

	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
