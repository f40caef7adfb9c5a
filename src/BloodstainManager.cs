/*
 * Gives managed code access to a native MonoBehaviour class through the IL2CPP runtime. The static
 * constructor resolves the class and caches handles for two fields and three methods, and the
 * members below pass those handles on. Awake forwards to the native method, and
 * bloodstainChestPrefab reads and writes an instance field holding a BloodstainChest. The instance
 * property reads and writes a static field holding a BloodstainManager. Both reference properties
 * wrap a non-zero pointer and return null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
 
 
public class BloodstainManager : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_bloodstainChestPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onLevelWasLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384470, XrefRangeEnd = 384489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Native Awake takes no arguments, so null goes as the argument array, and any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(61)]
	public unsafe BloodstainManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr))
	{
		// The object was allocated through the pointer constructor; this runs the native
		// constructor on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BloodstainManager()
	{
		Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodstainManager");
		// Initializes the native class before its static field is accessed through the instance
		// property.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr);
		// Both field names must match the native class exactly for the offset and static reads to
		// work.
		NativeFieldInfoPtr_bloodstainChestPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr, "bloodstainChestPrefab");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr, 100667607);
		NativeMethodInfoPtr_onLevelWasLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr, 100667608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr, 100667609);
	}

	/// <summary>
	/// Wraps an existing native object; the instance getter uses it to wrap the stored pointer
	/// without running the native constructor.
	/// </summary>
	public BloodstainManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodstainManager>.NativeClassPtr));

	public unsafe BloodstainChest bloodstainChestPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodstainChestPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the pointer through BloodstainChest's pointer constructor, so the chest's
			// native constructor does not run again; a zero pointer yields null.
			return (intPtr2 != IntPtr.Zero) ? new BloodstainChest(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodstainChestPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static BloodstainManager instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's pointer into value, and each read makes a new wrapper, so
			// callers get different managed objects for one native instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value != IntPtr.Zero) ? new BloodstainManager(value) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field; unlike the instance
			// setter, no write barrier call is made here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
