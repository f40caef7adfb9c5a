/*
 * Wraps a native IL2CPP generic class so managed code can call trigger-zone logic that lives in
 * native code. Each member gets this wrapper's native object pointer, passes the call to
 * il2cpp_runtime_invoke with a stored method handle, turns any native exception into a managed
 * one, and unboxes the result. The static constructor runs before any member is used and resolves
 * the closed generic class for T plus every field and method handle the other members read.
 * Virtual members look up the override on the object's runtime class, static members pass no
 * instance, and the two fields are read either through the static field API or straight from
 * object memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The self-referencing constraint makes each zone subclass pass itself as T.
/// PlayerTriggerZone&lt;PriorityZone&gt; is then its own closed type with its own static handles,
/// and GetAZonePlayerIsIn returns that subclass type.
/// </summary>
public class PlayerTriggerZone<T> : MonoBehaviour where T : PlayerTriggerZone<T>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. registered is a static field,
	/// and _playerInTriggerCount is an instance field read by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registered;
	private static readonly IntPtr NativeFieldInfoPtr__playerInTriggerCount;

	/// <summary>
	/// Method handles, one per wrapped native member, are each filled from a metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInZone_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onChange_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_includeBait_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetAZonePlayerIsIn_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInAnyZone_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_registerIfNeeded_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerInTriggerCount_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_playerInTriggerCount_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This getter is virtual: il2cpp_object_get_virtual_method resolves the handle against the
	/// native object's actual class, so an override in a subclass's native code is the one that
	/// runs.
	/// </summary>
	public unsafe virtual bool PlayerInZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception object pointer if the call throws and stays zero on
			// success.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PlayerInZone_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			// Rethrows a captured native exception as a managed one before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; unbox yields a pointer to its payload, which
			// is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as PlayerInZone but has no return value, so nothing is
	/// unboxed.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void onChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_onChange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually and unboxed the same way as PlayerInZone.
	/// </summary>
	public unsafe virtual bool includeBait
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_includeBait_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This getter is static, so IntPtr.Zero is passed as the instance and no zone object is
	/// needed.
	/// </summary>
	public unsafe static T GetAZonePlayerIsIn
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 383604, RefRangeEnd = 383609, XrefRangeStart = 383582, XrefRangeEnd = 383604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetAZonePlayerIsIn_Public_Static_T_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned native object pointer as T, the concrete zone subclass.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	/// <summary>
	/// A static boolean read through the same invoke-then-unbox steps as the instance getters.
	/// </summary>
	public unsafe static bool PlayerInAnyZone
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 383631, RefRangeEnd = 383637, XrefRangeStart = 383609, XrefRangeEnd = 383631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInAnyZone_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This member is non-virtual: the handle is invoked directly on this object without looking up
	/// overrides, so the native method behind the handle runs as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383637, XrefRangeEnd = 383650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void registerIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_registerIfNeeded_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only forwards to the native OnEnable of this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383650, XrefRangeEnd = 383651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarded like OnEnable, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383651, XrefRangeEnd = 383665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the count through the native getter. _playerInTriggerCount below reads the backing
	/// memory directly instead and skips any logic in this getter.
	/// </summary>
	public unsafe int playerInTriggerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerInTriggerCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned Int32.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the collider as the only argument to the native handler.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383687, RefRangeEnd = 383688, XrefRangeStart = 383671, XrefRangeEnd = 383687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds the collider's native object pointer. It
		// lives only for the duration of this call, which is as long as il2cpp_runtime_invoke
		// reads it.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter with the exit handler and uses the same stack argument layout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383704, RefRangeEnd = 383705, XrefRangeStart = 383688, XrefRangeEnd = 383704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class for this T, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. A native exception
	/// thrown by that constructor is raised after allocation has already happened.
	/// </summary>
	[CallerCount(28)]
	public unsafe PlayerTriggerZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per closed type, before any member above is used, and fills every handle those
	/// members read.
	/// </summary>
	static PlayerTriggerZone()
	{
		// Builds the closed generic class. It loads the open class PlayerTriggerZone`1 from
		// Assembly-CSharp.dll, makes it generic over T's IL2CPP type, and converts the resulting
		// type handle back to a class pointer. Because it reads
		// Il2CppClassPointerStore<T>.NativeClassPtr, T's own class pointer must already be set.
		Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTriggerZone`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization of the class runs before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr);
		// Fields are found by their native names within the closed class.
		NativeFieldInfoPtr_registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, "registered");
		NativeFieldInfoPtr__playerInTriggerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, "_playerInTriggerCount");
		// Methods are found by metadata token within the closed class, one token per handle
		// declared above.
		NativeMethodInfoPtr_get_PlayerInZone_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr_onChange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_get_includeBait_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_get_GetAZonePlayerIsIn_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_get_PlayerInAnyZone_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_registerIfNeeded_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667537);
		NativeMethodInfoPtr_get_playerInTriggerCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667538);
		NativeMethodInfoPtr_set_playerInTriggerCount_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667540);
		NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr, 100667542);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PlayerTriggerZone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the closed class resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTriggerZone<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A list kept in a native static field of the closed class, reached through the registered
	/// field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<T> registered
	{
		get
		{
			IntPtr listPointer = default(IntPtr);
			// Copies the field's pointer-sized value into listPointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_registered, &listPointer);
			// An unset field reads as zero and maps to null. Otherwise each read creates a new
			// managed wrapper, so two reads give distinct wrapper objects over the same native
			// list.
			return (listPointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<T>(listPointer) : null;
		}
		set
		{
			// Stores the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_registered, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Accesses the backing int directly in memory, bypassing the native getter used by
	/// playerInTriggerCount.
	/// </summary>
	public unsafe int _playerInTriggerCount
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset. For example,
			// an object at address A with an offset of 16 reads the four bytes at A + 16.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInTriggerCount);
			return *(int*)(void*)fieldPointer;
		}
		// Writes the int at the same object-plus-offset address as the getter and calls no native
		// code, so no native logic runs on the change.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInTriggerCount)) = value;
		}
	}
}
