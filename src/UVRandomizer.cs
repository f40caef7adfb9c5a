/*
 * Exposes a native IL2CPP class named UVRandomizer, from Assembly-CSharp.dll, as a managed Unity
 * component. The static constructor resolves the class pointer, two field descriptors and the
 * method descriptors, and the instance members work through these handles. The method wrappers
 * call il2cpp_runtime_invoke on the underlying native object and rethrow any native exception. The
 * field properties instead read and write the object's memory directly, at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UVRandomizer : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter rather than reading m_bgOffset directly. The runtime returns the
	/// value type boxed, so it is unboxed and copied out as a Vector2.
	/// </summary>
	public unsafe Vector2 BgOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime sets this when the native call throws, and RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception.
			nint exceptionPtr = IntPtr.Zero;
			nint obj = IL2CPP.il2cpp_runtime_invoke(UVRandomizer.NativeMethodInfoPtr_get_BgOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Runs the native Start on this object. It takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401698, XrefRangeEnd = 401705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UVRandomizer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native Update on this object, with the same no-argument call and exception check as
	/// Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401705, XrefRangeEnd = 401707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UVRandomizer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(61)]
	public unsafe UVRandomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr))
	{
		nint exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UVRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before any member is used. Class initialisation comes before the lookups: fields
	/// are found by name and methods by metadata token.
	/// </summary>
	static UVRandomizer()
	{
		Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UVRandomizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr);
		UVRandomizer.NativeFieldInfoPtr_m_bgOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, "m_bgOffset");
		UVRandomizer.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, "material");
		UVRandomizer.NativeMethodInfoPtr_get_BgOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, 100669343);
		UVRandomizer.NativeMethodInfoPtr_set_BgOffset_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, 100669344);
		UVRandomizer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, 100669345);
		UVRandomizer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, 100669346);
		UVRandomizer.NativeMethodInfoPtr_SetTextureOffset_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, 100669347);
		UVRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr, 100669348);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs.
	/// </summary>
	public UVRandomizer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVRandomizer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the raw field at the offset the runtime reports, bypassing the native
	/// BgOffset getter. No write barrier is needed because a Vector2 holds no object references.
	/// </summary>
	public unsafe Vector2 m_bgOffset
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVRandomizer.NativeFieldInfoPtr_m_bgOffset));
			return *(Vector2*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVRandomizer.NativeFieldInfoPtr_m_bgOffset)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field yields null. Otherwise each read builds a new Material wrapper,
	/// so two reads give distinct managed objects over the same native one.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UVRandomizer.NativeFieldInfoPtr_material));
			nint valuePtr = *(IntPtr*)fieldPtr;
			Material result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector learns of the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UVRandomizer.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime handles that the static constructor fills once and never changes afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_bgOffset;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgOffset_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BgOffset_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextureOffset_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
