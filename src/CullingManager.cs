/*
 * Managed proxy over a native IL2CPP CullingManager object. Each property reads or writes a native
 * field at the byte offset the runtime reports, and each method forwards to the matching native
 * method through il2cpp_runtime_invoke. The static constructor must run first: it finds the class
 * pointer, runs the native class initialiser, and fills every field and method handle that the
 * accessors and calls later read. Object-valued fields are wrapped in a new proxy on each read and
 * written through the GC write barrier. A native exception comes back through an out pointer and
 * is rethrown as a managed exception after each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares only static handles, so per-object data is reached through the native pointer given to
/// the base constructor, never through managed fields.
/// </summary>
public class CullingManager : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cullingDistance;

	private static readonly IntPtr NativeFieldInfoPtr_onScreenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_objectsToCull;

	private static readonly IntPtr NativeFieldInfoPtr_fox;

	private static readonly IntPtr NativeFieldInfoPtr_cullingManager;

	private static readonly IntPtr NativeFieldInfoPtr_quitting;

	/// <summary>
	/// Method handles, also filled by the static constructor, that il2cpp_runtime_invoke uses to
	/// enter native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_CullingManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddObject_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveObject_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_addObject_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_removeObject_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, no native constructor
	/// runs here.
	/// </summary>
	public CullingManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CullingManager>.NativeClassPtr));
		}
	}

	public unsafe float cullingDistance
	{
		get
		{
			// Reads four bytes straight from native memory at object base plus field offset, e.g.
			// a base of 0x1000 and an offset of 0x18 reads the float at 0x1018.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_cullingDistance));
		}
		// A plain store is enough here because a float holds no object reference for the garbage
		// collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_cullingDistance)) = value;
		}
	}

	public unsafe float onScreenBuffer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_onScreenBuffer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_onScreenBuffer)) = value;
		}
	}

	public unsafe List<GameObject> objectsToCull
	{
		get
		{
			// The field holds a raw native pointer to the list, read at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_objectsToCull));
			// A zero pointer becomes null; otherwise a fresh List proxy is built over the same
			// native list, so changes made through it reach the native object.
			return (intPtr == (IntPtr)0) ? null : new List<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; Il2CppObjectBaseToPtr is used for the value so
			// a null list is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_objectsToCull)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerCharacter fox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_fox));
			// Same zero-to-null rule as objectsToCull, with a new PlayerCharacter proxy built on
			// each read.
			return (intPtr == (IntPtr)0) ? null : new PlayerCharacter(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CullingManager.NativeFieldInfoPtr_fox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static CullingManager cullingManager
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object base to offset from, so il2cpp_field_static_get_value
			// copies the pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(CullingManager.NativeFieldInfoPtr_cullingManager, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : new CullingManager(intPtr);
		}
		set
		{
			// Stores the new pointer into the native static field, zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(CullingManager.NativeFieldInfoPtr_cullingManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is provided, so this value can be read but not set through the proxy.
	/// </summary>
	public unsafe static bool quitting
	{
		get
		{
			bool result;
			// The native bool is copied into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(CullingManager.NativeFieldInfoPtr_quitting, (void*)(&result));
			return result;
		}
	}

	public unsafe static CullingManager instance
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 360664, RefRangeEnd = 360667, XrefRangeStart = 360636, XrefRangeEnd = 360664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native static getter with a zero instance pointer and no arguments; unlike
			// cullingManager, which reads the static field directly, this executes the getter's
			// own code. intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_get_instance_Private_Static_CullingManager_0, IntPtr.Zero, null, ref intPtr);
			// Rethrows a native exception as managed before the returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : new CullingManager(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360667, XrefRangeEnd = 360673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddObject(GameObject go)
	{
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers; one stack slot holds the
		// GameObject pointer, zero when go is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// A zero instance pointer marks a static call; the return value is unused because the
		// method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_AddObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360673, XrefRangeEnd = 360679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveObject(GameObject go)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Same argument packing as AddObject, forwarded to the native static RemoveObject method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_RemoveObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360679, XrefRangeEnd = 360681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		// Its result is discarded, so this call only checks that the proxy still has a native
		// pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called through the fixed handle with no virtual lookup, passing this object as the
		// instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360681, XrefRangeEnd = 360729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards one Update call to native code; the proxy itself keeps no per-frame state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360729, XrefRangeEnd = 360733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void addObject(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Instance counterpart of AddObject: the same one-slot argument array, but this object is
		// passed as the target instead of a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_addObject_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360733, XrefRangeEnd = 360737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void removeObject(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Mirrors addObject, invoking the native instance removeObject method on this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr_removeObject_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360737, XrefRangeEnd = 360744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CullingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingManager>.NativeClassPtr))
	{
		// The object was already allocated by il2cpp_object_new in the chained constructor; this
		// step runs the native constructor on it, so new CullingManager() yields an initialised
		// native object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CullingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CullingManager()
	{
		// Looks the class up by assembly, empty namespace and name; every later handle lookup
		// depends on this pointer.
		Il2CppClassPointerStore<CullingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CullingManager");
		// Runs the native class initialiser so static fields such as cullingManager and quitting
		// are ready before their handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingManager>.NativeClassPtr);
		// Field handles are looked up by field name on the resolved class.
		CullingManager.NativeFieldInfoPtr_cullingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, "cullingDistance");
		CullingManager.NativeFieldInfoPtr_onScreenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, "onScreenBuffer");
		CullingManager.NativeFieldInfoPtr_objectsToCull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, "objectsToCull");
		CullingManager.NativeFieldInfoPtr_fox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, "fox");
		CullingManager.NativeFieldInfoPtr_cullingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, "cullingManager");
		CullingManager.NativeFieldInfoPtr_quitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, "quitting");
		// Methods are resolved by token, one token per method, so AddObject and addObject get
		// separate handles even though their names differ only in case.
		CullingManager.NativeMethodInfoPtr_get_instance_Private_Static_CullingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665128);
		CullingManager.NativeMethodInfoPtr_AddObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665129);
		CullingManager.NativeMethodInfoPtr_RemoveObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665130);
		CullingManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665131);
		CullingManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665132);
		CullingManager.NativeMethodInfoPtr_addObject_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665133);
		CullingManager.NativeMethodInfoPtr_removeObject_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665134);
		CullingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingManager>.NativeClassPtr, 100665135);
	}
}
