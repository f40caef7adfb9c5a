/*
 * Gives managed code access to a native ScenePortal subclass object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once, along with its two fields and
 * five methods, and caches the handles for the other members to use. The property getters and
 * methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * two field properties read and write the native object's memory directly at each field's offset.
 * An instance either wraps an existing native pointer or allocates and constructs a new native
 * object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ShopScenePortal : ScenePortal
{
	/// <summary>
	/// Opaque runtime handles filled in by the static constructor. C# runs that constructor before
	/// any member of the class is first used, so the handles are set by the time they are read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flippedArrivalScenes;

	private static readonly IntPtr NativeFieldInfoPtr_flippedCameraZone;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string FullID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386220, XrefRangeEnd = 386224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for the object's actual runtime type before invoking, so a
			// further derived native class's FullID is the one that runs. exc receives a pointer
			// to any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc is turned into a thrown managed exception, so a native failure never
			// produces a return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe override Transform playerSpawnTransform
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise a new Transform wrapper is created on every
			// read, so two reads return distinct wrapper objects over the same native transform.
			return (result == IntPtr.Zero) ? null : new Transform(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386224, XrefRangeEnd = 386241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; its single slot holds the
		// collider's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// Invokes the method handle directly, with no virtual lookup, so no override is chosen by
		// runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386241, XrefRangeEnd = 386288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onArrivalStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as FullID, so arrival handling runs the most derived native
		// override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> flippedArrivalScenes
	{
		get
		{
			// The field's address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with offset 0x20 is read at 0x1020.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flippedArrivalScenes));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the field holds null; otherwise the stored reference is wrapped
			// anew on each read.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the runtime's
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flippedArrivalScenes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraPositionOverrideTrigger flippedCameraZone
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flippedCameraZone));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : new CameraPositionOverrideTrigger(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flippedCameraZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShopScenePortal()
	{
		// This must resolve first, because every field and method handle below is looked up on
		// this class pointer.
		Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopScenePortal");
		// Runs native class initialization so the class's static state is ready before its fields
		// and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr);
		// Fields are resolved by their native name, while the methods below are resolved by
		// metadata token.
		NativeFieldInfoPtr_flippedArrivalScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, "flippedArrivalScenes");
		NativeFieldInfoPtr_flippedCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, "flippedCameraZone");
		NativeMethodInfoPtr_get_FullID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, 100667804);
		NativeMethodInfoPtr_get_playerSpawnTransform_Protected_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, 100667805);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, 100667806);
		NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, 100667807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr, 100667808);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ShopScenePortal(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe ShopScenePortal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopScenePortal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
