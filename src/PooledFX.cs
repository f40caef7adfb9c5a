/*
 * Wraps a native PooledFX component so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor looks up the native class, its field
 * handles and its method handles once, and every other member relies on them. Method calls go
 * through il2cpp_runtime_invoke, with a pointer that receives any native exception. Field
 * accessors read and write memory at the object's address plus each field's offset. Nested generic
 * classes build one native method handle for each type argument, on first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Each instance holds only a pointer to a native object, and all state lives on the native side.
/// </summary>
public class PooledFX : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401518, XrefRangeEnd = 401521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetNext()
	{
		// Checks that this wrapper has a native object before the call, so a missing object fails
		// here instead of inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and value
		// receives a native exception pointer if one is thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNext_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Turns a non-zero exception pointer into a managed exception, so no result is returned
		// after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer becomes null, and any other pointer gets a new wrapper on every call.
		return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 401600, RefRangeEnd = 401603, XrefRangeStart = 401566, XrefRangeEnd = 401600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void createPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createPool_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401603, XrefRangeEnd = 401609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401611, XrefRangeEnd = 401612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PooledFX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledFX>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The chained constructor has already stored the new pointer, so this invoke targets the
		// object allocated just above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be resolved and
	/// initialised before any field or method lookup, because each lookup takes that pointer.
	/// </summary>
	static PooledFX()
	{
		Il2CppClassPointerStore<PooledFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PooledFX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledFX>.NativeClassPtr);
		// Field handles are found by name and later give each field's offset within the native
		// object.
		NativeFieldInfoPtr_templateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, "templateObject");
		NativeFieldInfoPtr_poolsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, "poolsize");
		NativeFieldInfoPtr_dontDestroyOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, "dontDestroyOnLoad");
		NativeFieldInfoPtr_setUpOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, "setUpOnAwake");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_nextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, "nextPointer");
		// Method handles are found by metadata token, and the invoke calls and the generic stores
		// below use them.
		NativeMethodInfoPtr_NewPool_Public_Static_PooledFX_String_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_Quaternion_byref_PooledFX_String_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_GetNext_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_GetNext_Public_T_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_GetNext_Public_T_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr_GetNext_Public_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr_GetNext_Public_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669323);
		NativeMethodInfoPtr_createPool_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669324);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669325);
		NativeMethodInfoPtr_onSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669326);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledFX>.NativeClassPtr, 100669327);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one, and results such as GetNext's are
	/// wrapped this way.
	/// </summary>
	public PooledFX(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PooledFX>.NativeClassPtr));

	public unsafe GameObject templateObject
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset, so an
			// offset of 16 reads the 8 bytes starting 16 bytes in.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateObject));
			return (value != IntPtr.Zero) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference, and a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int poolsize
	{
		get
		{
			// An int field holds no reference, so it is read and written directly without a
			// barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolsize));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolsize)) = value;
		}
	}

	public unsafe bool dontDestroyOnLoad
	{
		get
		{
			// Read as one byte at the field offset, and written the same way with no barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroyOnLoad));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroyOnLoad)) = value;
		}
	}

	public unsafe bool setUpOnAwake
	{
		get
		{
			// Same direct byte access as dontDestroyOnLoad, at this field's own offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUpOnAwake));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUpOnAwake)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> pool
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			// A zero pointer gives null, and every other read wraps the same native array in a new
			// managed wrapper.
			return (value != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is a reference, so assigning it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int nextPointer
	{
		get
		{
			// A plain int at its field offset, with no bounds check against the pool's length
			// here.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPointer));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPointer)) = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_templateObject;

	private static readonly IntPtr NativeFieldInfoPtr_poolsize;

	private static readonly IntPtr NativeFieldInfoPtr_dontDestroyOnLoad;

	private static readonly IntPtr NativeFieldInfoPtr_setUpOnAwake;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_nextPointer;

	/// <summary>
	/// Holds the handle of the open generic or plain native method, and the generic stores close it
	/// over a type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewPool_Public_Static_PooledFX_String_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_Quaternion_byref_PooledFX_String_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_T_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_T_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_GameObject_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_GameObject_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_createPool_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each closed type T gets its own static Pointer, built once when first read. It turns the
	/// open method handle into a reflection MethodInfo, calls MakeGenericMethod with T's native
	/// type, and takes back the native handle. Il2CppClassPointerStore&lt;T&gt; must already hold a
	/// class pointer for T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNext_Public_Static_T_Vector3_Quaternion_byref_PooledFX_String_GameObject_Int32_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_Quaternion_byref_PooledFX_String_GameObject_Int32_Boolean_0, Il2CppClassPointerStore<PooledFX>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T construction as above, applied to the single-Vector3 generic GetNext.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNext_Public_T_Vector3_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNext_Public_T_Vector3_0, Il2CppClassPointerStore<PooledFX>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T construction, applied to the Vector3-and-Quaternion generic GetNext.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNext_Public_T_Vector3_Quaternion_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNext_Public_T_Vector3_Quaternion_0, Il2CppClassPointerStore<PooledFX>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
