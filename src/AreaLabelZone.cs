/*
 * Wraps a native IL2CPP AreaLabelZone, a MonoBehaviour, so managed code can forward a collider to
 * its trigger-enter method, call prime, and read or write three fields: areaDataToShow,
 * zoneToPrime and primed. The static constructor resolves the class, the three field handles and
 * the three method handles once. Every later member needs it to have run. Method wrappers invoke
 * the cached native methods directly and rethrow native exceptions. Field properties read and
 * write at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AreaLabelZone : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383401, XrefRangeEnd = 383427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		// OnTriggerEnter is invoked through its cached pointer, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(AreaLabelZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void prime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// prime takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(AreaLabelZone.NativeMethodInfoPtr_prime_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(61)]
	public unsafe AreaLabelZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AreaLabelZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AreaLabelZone()
	{
		// Class lookup and class_init must precede the field and method lookups that follow,
		// because those take the class pointer.
		Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaLabelZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr);
		AreaLabelZone.NativeFieldInfoPtr_areaDataToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr, "areaDataToShow");
		AreaLabelZone.NativeFieldInfoPtr_zoneToPrime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr, "zoneToPrime");
		AreaLabelZone.NativeFieldInfoPtr_primed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr, "primed");
		AreaLabelZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr, 100667507);
		AreaLabelZone.NativeMethodInfoPtr_prime_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr, 100667508);
		AreaLabelZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr, 100667509);
	}

	/// <summary>
	/// Wraps an existing pointer without calling native code; the getters use it for non-zero field
	/// values.
	/// </summary>
	public AreaLabelZone(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaLabelZone>.NativeClassPtr));

	public unsafe AreaData areaDataToShow
	{
		get
		{
			IntPtr atPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelZone.NativeFieldInfoPtr_areaDataToShow));
			IntPtr ptr = *(IntPtr*)(void*)atPtr;
			AreaData areaData;
			// A zero field value becomes null.
			if (ptr == (IntPtr)0)
			{
				areaData = null;
			}
			else
			{
				// A fresh wrapper is created on each read.
				areaData = new AreaData(ptr);
			}
			return areaData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write barrier so the garbage collector sees
			// the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelZone.NativeFieldInfoPtr_areaDataToShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AreaLabelZone zoneToPrime
	{
		get
		{
			IntPtr atPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelZone.NativeFieldInfoPtr_zoneToPrime));
			IntPtr ptr = *(IntPtr*)(void*)atPtr;
			AreaLabelZone areaLabelZone;
			if (ptr == (IntPtr)0)
			{
				areaLabelZone = null;
			}
			else
			{
				// The result is a new wrapper even if zoneToPrime points at this same native
				// object, so a reference comparison with this is false.
				areaLabelZone = new AreaLabelZone(ptr);
			}
			return areaLabelZone;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelZone.NativeFieldInfoPtr_zoneToPrime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool primed
	{
		get
		{
			// primed is a plain bool stored inline, so it is read straight from memory with no
			// wrapper.
			IntPtr atPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelZone.NativeFieldInfoPtr_primed));
			return *(bool*)(void*)atPtr;
		}
		// A bool holds no reference, so it is written directly without a write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabelZone.NativeFieldInfoPtr_primed)) = value;
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and stay zero if it has not run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaDataToShow;

	private static readonly IntPtr NativeFieldInfoPtr_zoneToPrime;

	private static readonly IntPtr NativeFieldInfoPtr_primed;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_prime_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
