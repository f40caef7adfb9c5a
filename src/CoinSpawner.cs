/*
 * Exposes the native CoinSpawner Unity component to managed code. The static constructor resolves
 * the native class once, along with its static fields and methods, and every member then goes
 * through those cached handles. Static properties read and write native static fields directly.
 * They wrap object pointers in new managed wrappers and return null for zero pointers. Methods
 * forward to il2cpp_runtime_invoke, passing this, or IntPtr.Zero for static calls, and rethrow
 * native exceptions through Il2CppException.RaiseExceptionIfNecessary. No member works until the
 * static constructor has run, since every handle is zero before then.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public unsafe partial class CoinSpawner : MonoBehaviour
{
	/// <summary>
	/// Each field handle is set once by the static constructor and is passed to every static read
	/// and write of that native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setupDone;

	private static readonly IntPtr NativeFieldInfoPtr_poolList;

	private static readonly IntPtr NativeFieldInfoPtr_valueList;

	private static readonly IntPtr NativeFieldInfoPtr_kPathToCoinPickups;

	private static readonly IntPtr NativeFieldInfoPtr_kDefaultSpawnForce;

	private static readonly IntPtr NativeFieldInfoPtr_kDefaultMaxUpForceBoost;

	private static readonly IntPtr NativeFieldInfoPtr_coroutineRunner;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so each one points at exactly one
	/// native method even where names repeat, as with the three SpawnCoins overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCoins_Public_Static_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCoins_Public_Static_Void_Int32_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCoins_Public_Static_Void_Int32_Vector3_Single_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSequence_Private_Static_IEnumerator_Vector3_Single_Single_List_1_PooledFX_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateDumbCoins_Public_Static_List_1_Transform_Int32_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_makeSpawnList_Private_Static_List_1_PooledFX_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setupIfNeeded_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CoinSpawner()
	{
		// The class must be resolved and initialized before any lookup below, because every field
		// and method lookup takes this class pointer, and initializing it gives the native static
		// fields their set values before they are read.
		Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "setupDone");
		NativeFieldInfoPtr_poolList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "poolList");
		NativeFieldInfoPtr_valueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "valueList");
		NativeFieldInfoPtr_kPathToCoinPickups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "kPathToCoinPickups");
		NativeFieldInfoPtr_kDefaultSpawnForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "kDefaultSpawnForce");
		NativeFieldInfoPtr_kDefaultMaxUpForceBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "kDefaultMaxUpForceBoost");
		NativeFieldInfoPtr_coroutineRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "coroutineRunner");
		// Each token is used as given, and changing one points the handle at whichever native
		// method carries that token.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665103);
		NativeMethodInfoPtr_SpawnCoins_Public_Static_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr_SpawnCoins_Public_Static_Void_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_SpawnCoins_Public_Static_Void_Int32_Vector3_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_SpawnSequence_Private_Static_IEnumerator_Vector3_Single_Single_List_1_PooledFX_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_InstantiateDumbCoins_Public_Static_List_1_Transform_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr_makeSpawnList_Private_Static_List_1_PooledFX_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665109);
		NativeMethodInfoPtr_setupIfNeeded_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665110);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, 100665111);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the native class pointer on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr));
		}
	}

	public static bool setupDone
	{
		get
		{
			bool value;
			// The native value is copied into the local on each read, and since setupDone has no
			// setter here, managed code can only observe it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_setupDone, &value);
			return value;
		}
	}

	public static Il2CppSystem.Collections.Generic.List<PooledFX> poolList
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_poolList, &pointer);
			// A zero pointer means the native field is unset and yields null; otherwise each read
			// makes a fresh wrapper, so two reads are never reference-equal even when they share
			// one native list.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PooledFX>(pointer);
		}
		set
		{
			// Only the native object pointer of value is stored; the managed wrapper itself is not
			// kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_poolList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Il2CppSystem.Collections.Generic.List<int> valueList
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_valueList, &pointer);
			// Same pattern as poolList: null for an unset field, a new wrapper over the shared
			// native list on each read.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_valueList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static string kPathToCoinPickups
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPathToCoinPickups, &pointer);
			// Converts the native string to a managed string on every read, so changing the
			// returned value never reaches the native field.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Allocates a new native string from value and stores its pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPathToCoinPickups, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static float kDefaultSpawnForce
	{
		get
		{
			float value;
			// Read-only, copied from the native static float on each read, so a change made on the
			// native side shows on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultSpawnForce, &value);
			return value;
		}
	}

	public static float kDefaultMaxUpForceBoost
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultMaxUpForceBoost, &value);
			return value;
		}
	}

	public static CoroutineRunner coroutineRunner
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coroutineRunner, &pointer);
			// Wraps the stored runner in a new CoroutineRunner on each read, or returns null when
			// the field is unset.
			return (pointer == IntPtr.Zero) ? null : new CoroutineRunner(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_coroutineRunner, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360373, XrefRangeEnd = 360377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null; a native exception is written
		// into exc, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 360589, RefRangeEnd = 360592, XrefRangeStart = 360510, XrefRangeEnd = 360589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void setupIfNeeded()
	{
		IntPtr exc = default(IntPtr);
		// Static native method, so IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupIfNeeded_Protected_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(61)]
	public CoinSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already allocated a zeroed native object; this call
		// runs the native constructor on it, without which native fields would keep their zeroed
		// defaults.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public CoinSpawner(IntPtr ptr)
		: base(ptr)
	{
	}
}
