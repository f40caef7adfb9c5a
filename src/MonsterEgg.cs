/*
 * Exposes a native IL2CPP MonsterEgg object to managed code through a thin proxy that holds only a
 * native pointer. The static constructor resolves the native class, field handles and method
 * handles once. Every property, the constructor and OnCollisionEnter then use those handles to
 * reach native memory or invoke native code. Field access adds the field's native offset to the
 * object pointer, and method calls go through il2cpp_runtime_invoke with an out exception slot.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MonsterEgg : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370265, XrefRangeEnd = 370287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// The result is discarded, so this call serves only as a check on this proxy before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot per native parameter, holding the collision's native pointer rather than the
		// managed wrapper.
		void** param = stackalloc void*[1];
		*(long*)param = (long)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(MonsterEgg.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		// zero receives any native exception pointer from the invoke, and a non-zero value is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(61)]
	public unsafe MonsterEgg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A null argument array matches the constructor's zero parameters.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(MonsterEgg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static unsafe MonsterEgg()
	{
		// Must run before the field and method lookups below, since each of them needs this class
		// pointer.
		Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterEgg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr);
		MonsterEgg.NativeFieldInfoPtr_monsterToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr, "monsterToSpawn");
		MonsterEgg.NativeFieldInfoPtr_impactParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr, "impactParticleSystem");
		MonsterEgg.NativeFieldInfoPtr_spawnDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr, "spawnDone");
		// The method handles are looked up by metadata token rather than by name.
		MonsterEgg.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr, 100666298);
		MonsterEgg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr, 100666299);
	}

	/// <summary>
	/// Wraps an existing native object, as the reference getters do for each non-zero pointer they
	/// read.
	/// </summary>
	public MonsterEgg(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterEgg>.NativeClassPtr));
		}
	}

	public unsafe Monster monsterToSpawn
	{
		get
		{
			// Reads the raw reference stored at the field's offset, and a zero pointer comes back
			// as null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonsterEgg.NativeFieldInfoPtr_monsterToSpawn));
			Monster result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on each read, so two reads of the same field give distinct
				// managed objects.
				result = new Monster(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference,
			// and the same write pattern appears in the impactParticleSystem setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MonsterEgg.NativeFieldInfoPtr_monsterToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem impactParticleSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonsterEgg.NativeFieldInfoPtr_impactParticleSystem));
			ParticleSystem result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MonsterEgg.NativeFieldInfoPtr_impactParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool spawnDone
	{
		get
		{
			// A plain bool is read and written in place with no barrier, since it holds no
			// reference.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonsterEgg.NativeFieldInfoPtr_spawnDone));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonsterEgg.NativeFieldInfoPtr_spawnDone)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read on every access of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsterToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_impactParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_spawnDone;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
