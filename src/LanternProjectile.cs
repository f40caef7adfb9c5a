/*
 * Managed wrapper that exposes a native IL2CPP LanternProjectile component to C#. The static
 * constructor resolves the native class once, along with two field handles and three method
 * handles, and every member then works through those handles. OnCollisionEnter forwards to the
 * native method with the Collision's pointer as its only argument. The two properties read or
 * write the native object's memory at each field's offset. The pointer constructor wraps an
 * existing native object, while the parameterless one allocates a new one and runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class LanternProjectile : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_spawnOnImpact;

	private static readonly IntPtr NativeFieldInfoPtr_yNormalThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_explode_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358335, XrefRangeEnd = 358356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision c)
	{
		// Checks that this wrapper holds a native object before the argument array is built; the
		// returned pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot matches the single Collision parameter; a null Collision is passed as
		// IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		// The runtime reports a native exception through exc instead of throwing, and the returned
		// pointer is ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed Il2CppException, so a native failure surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358365, XrefRangeEnd = 358366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LanternProjectile()
	{
		// The class is looked up by assembly, an empty namespace and the type name. Every field
		// and method lookup below takes this pointer, so it must be set first.
		Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_spawnOnImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr, "spawnOnImpact");
		NativeFieldInfoPtr_yNormalThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr, "yNormalThreshold");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_explode_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr, 100664937);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the getters of other wrappers build
	/// instances this way.
	/// </summary>
	public LanternProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanternProjectile>.NativeClassPtr));

	public unsafe GameObject spawnOnImpact
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the cached field
			// handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnImpact));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null. Otherwise each read builds a new GameObject wrapper, so
			// two reads give distinct wrappers for the same native object.
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees it; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float yNormalThreshold
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yNormalThreshold));
			// A float is read straight from the field address; the setter writes the same way with
			// no barrier because no reference is stored.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yNormalThreshold)) = value;
		}
	}
}
