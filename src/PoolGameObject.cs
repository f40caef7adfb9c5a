/*
 * Exposes a native IL2CPP generic pooling base class to managed code, with every member forwarding
 * to the native class through handles looked up once in the static constructor. The static
 * constructor closes the open PoolGameObject`1 type over T's native class, initialises it and
 * caches field and method handles, so it must finish before any other member runs. The pool state
 * (the pool array and nextPointer) lives in native static fields shared by every instance of the
 * same T. maxCount and the three lifecycle hooks go through native virtual dispatch, so a native
 * subclass's overrides are the ones that run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The self-referencing constraint gives each subclass T its own closed generic type, and with it
/// its own native statics and its own cached handles.
/// </summary>
public class PoolGameObject<T> : MonoBehaviour where T : PoolGameObject<T>
{
	static PoolGameObject()
	{
		// Finds the open generic class by assembly and name, then builds the closed type. The type
		// argument comes from Il2CppClassPointerStore<T>, so T's native class must already be
		// known here.
		Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolGameObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class initialiser has to run before any static field is read or written
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr);
		// These handles are used with the static get/set calls, so pool and nextPointer hold one
		// value per closed type, not one per instance.
		PoolGameObject<T>.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, "pool");
		PoolGameObject<T>.NativeFieldInfoPtr_nextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, "nextPointer");
		// Method handles are resolved by token against the closed class, so each T gets its own
		// set.
		PoolGameObject<T>.NativeMethodInfoPtr_get_maxCount_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665450);
		PoolGameObject<T>.NativeMethodInfoPtr_GetNext_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665451);
		PoolGameObject<T>.NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665452);
		PoolGameObject<T>.NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665453);
		PoolGameObject<T>.NativeMethodInfoPtr_CreatePool_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665454);
		PoolGameObject<T>.NativeMethodInfoPtr_returnToPool_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665455);
		PoolGameObject<T>.NativeMethodInfoPtr_onInstantiate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665456);
		PoolGameObject<T>.NativeMethodInfoPtr_onPulledFromPool_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665457);
		PoolGameObject<T>.NativeMethodInfoPtr_onReturnedToPool_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665458);
		PoolGameObject<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr, 100665459);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native
	/// constructor.
	/// </summary>
	public PoolGameObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter copies the native static array pointer into a local and wraps it. The setter
	/// stores the native pointer of the given wrapper, which replaces the array for every instance
	/// of this T.
	/// </summary>
	public static unsafe Il2CppArrayBase<T> pool
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PoolGameObject<T>.NativeFieldInfoPtr_pool, (void*)(&value));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PoolGameObject<T>.NativeFieldInfoPtr_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// There is only a getter, which copies the native static int straight into the result.
	/// </summary>
	public static unsafe int nextPointer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PoolGameObject<T>.NativeFieldInfoPtr_nextPointer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Looks the method up in the object's native vtable so the subclass's own implementation runs.
	/// The int comes back boxed and is unboxed by reading through the returned pointer.
	/// </summary>
	public virtual unsafe int maxCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolGameObject<T>.NativeMethodInfoPtr_get_maxCount_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception raised by the call is rethrown here as a managed exception before
			// the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// This is a static call, so IntPtr.Zero is passed as the instance with a null argument list.
	/// The returned native object pointer is then converted to a T wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363297, XrefRangeStart = 363293, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe static T GetNext()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolGameObject<T>.NativeMethodInfoPtr_GetNext_Public_Static_T_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Invokes the method handle directly rather than through the vtable; the instance pointer is
	/// the only input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 363378, XrefRangeStart = 363371, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void returnToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolGameObject<T>.NativeMethodInfoPtr_returnToPool_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// onInstantiate, onPulledFromPool and onReturnedToPool each first resolve the override for
	/// this object's runtime class, then invoke it with no arguments. A failure inside the native
	/// hook surfaces as a managed exception.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void onInstantiate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolGameObject<T>.NativeMethodInfoPtr_onInstantiate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3206)]
	public virtual unsafe void onPulledFromPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolGameObject<T>.NativeMethodInfoPtr_onPulledFromPool_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3206)]
	public virtual unsafe void onReturnedToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolGameObject<T>.NativeMethodInfoPtr_onReturnedToPool_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(28)]
	public unsafe PoolGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolGameObject<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolGameObject<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// All handles are set once by the static constructor and are specific to the closed type for
	/// this T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_nextPointer;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxCount_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Static_T_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePool_Public_Static_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_returnToPool_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onInstantiate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onPulledFromPool_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onReturnedToPool_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
