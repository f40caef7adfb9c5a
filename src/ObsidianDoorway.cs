/*
 * Exposes a managed proxy for a native ObsidianDoorway component whose Update runs in native code,
 * reached through il2cpp_runtime_invoke. Its properties read and write the native object's fields
 * in place, at offsets resolved by name. Values set here therefore change the native object
 * itself, not a managed copy. The static constructor resolves the class, the field handles and the
 * method handles, and must finish before any member is used; the language runs it before first
 * access.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ObsidianDoorway : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353712, XrefRangeEnd = 353734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Only makes a proxy with no native object fail early; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObsidianDoorway.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any exception raised inside the native Update as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this proxy to it, then runs the native parameterless
	/// constructor on it. Skipping that invoke would leave the constructor's own field setup
	/// undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353734, XrefRangeEnd = 353735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianDoorway() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObsidianDoorway.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ObsidianDoorway()
	{
		// Must come first, because class init and every field and method lookup below take this
		// class pointer.
		Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianDoorway");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr);
		// Field handles are resolved by name once and then shared by every instance's property
		// accessors.
		ObsidianDoorway.NativeFieldInfoPtr_cubes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "cubes");
		ObsidianDoorway.NativeFieldInfoPtr_cubesOpenParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "cubesOpenParam");
		ObsidianDoorway.NativeFieldInfoPtr_cubesScaleParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "cubesScaleParam");
		ObsidianDoorway.NativeFieldInfoPtr_cubeOpenOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "cubeOpenOrigin");
		ObsidianDoorway.NativeFieldInfoPtr_openStaggerFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "openStaggerFactor");
		ObsidianDoorway.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "distance");
		ObsidianDoorway.NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, "maxRotation");
		// Methods are resolved by metadata token, not by name.
		ObsidianDoorway.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, 100664099);
		ObsidianDoorway.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr, 100664100);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ObsidianDoorway(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> cubes
	{
		get
		{
			// A zero reference maps to null. Otherwise each read builds a new list proxy over the
			// same native list, so edits through any of them change the shared native list.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubes));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the collector's write barrier. A null value writes zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float cubesOpenParam
	{
		get
		{
			// The float is read straight from native memory with no range check or conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubesOpenParam));
		}
		// Any float, including NaN or a negative value, is stored exactly as given, with no write
		// barrier because floats hold no references.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubesOpenParam)) = value;
		}
	}

	public unsafe float cubesScaleParam
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubesScaleParam));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubesScaleParam)) = value;
		}
	}

	public unsafe Transform cubeOpenOrigin
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubeOpenOrigin));
			// Returns null for a zero reference, or else a new Transform proxy on every read.
			return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the other reference fields; assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_cubeOpenOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float openStaggerFactor
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_openStaggerFactor));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_openStaggerFactor)) = value;
		}
	}

	public unsafe float distance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_distance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_distance)) = value;
		}
	}

	public unsafe Vector3 maxRotation
	{
		get
		{
			// Returns a copy of the native Vector3, so editing its components does nothing until
			// it is assigned back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_maxRotation));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObsidianDoorway.NativeFieldInfoPtr_maxRotation)) = value;
		}
	}

	/// <summary>
	/// Static handles filled once by the static constructor and used by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cubes;

	private static readonly IntPtr NativeFieldInfoPtr_cubesOpenParam;

	private static readonly IntPtr NativeFieldInfoPtr_cubesScaleParam;

	private static readonly IntPtr NativeFieldInfoPtr_cubeOpenOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_openStaggerFactor;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_maxRotation;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the resolved class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObsidianDoorway>.NativeClassPtr));
		}
	}
}
