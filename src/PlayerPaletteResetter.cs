/*
 * Exposes the native PlayerPaletteResetter component to managed code. The static constructor finds
 * the class, runs its static initialiser, and caches handles to three instance fields and to its
 * methods. Unlike PlayerPalette's static fields, these fields live inside each object. Each
 * accessor therefore adds the field's offset to this object's native pointer and reads or writes
 * the memory at that address. The doRing method and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exceptions.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlayerPaletteResetter : MonoBehaviour
{
	/// <summary>
	/// Instance field handles. Each accessor converts its handle into a byte offset from the start
	/// of the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotIndex;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_sfxEmitter;
	private static readonly IntPtr NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_doRing_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerPaletteResetter()
	{
		Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPaletteResetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr);
		PlayerPaletteResetter.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, "slotIndex");
		PlayerPaletteResetter.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, "animator");
		PlayerPaletteResetter.NativeFieldInfoPtr_sfxEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, "sfxEmitter");
		PlayerPaletteResetter.NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, 100667450);
		PlayerPaletteResetter.NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, 100667451);
		PlayerPaletteResetter.NativeMethodInfoPtr_doRing_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, 100667452);
		PlayerPaletteResetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr, 100667453);
	}

	public PlayerPaletteResetter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr));
		}
	}

	public unsafe PlayerPalette.PaletteDial slotIndex
	{
		get
		{
			// slotIndex is a value-type field, so it is read and written in place at its offset,
			// with no proxy object and no write barrier. The managed PaletteDial layout must match
			// the native field exactly, otherwise the bytes would be misread.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteResetter.NativeFieldInfoPtr_slotIndex));
			return *(PlayerPalette.PaletteDial*)value;
		}
		set
		{
			*(PlayerPalette.PaletteDial*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteResetter.NativeFieldInfoPtr_slotIndex)) = value;
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Reads the object pointer stored at the field offset and wraps it in a new Animator
			// proxy, or returns null when the pointer is zero.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteResetter.NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)value;
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write. This tells the native garbage collector about the new reference,
			// which a plain write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteResetter.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write-barrier pattern as animator, here for the FMOD
	/// StudioEventEmitter reference.
	/// </summary>
	public unsafe StudioEventEmitter sfxEmitter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteResetter.NativeFieldInfoPtr_sfxEmitter));
			IntPtr intPtr = *(IntPtr*)value;
			StudioEventEmitter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteResetter.NativeFieldInfoPtr_sfxEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An instance call: it passes this object's native pointer as the target and no arguments,
	/// then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void doRing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPaletteResetter.NativeMethodInfoPtr_doRing_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(61)]
	public unsafe PlayerPaletteResetter(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPaletteResetter>.NativeClassPtr))

	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPaletteResetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
