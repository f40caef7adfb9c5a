/*
 * Exposes a Unity component whose behaviour runs inside the IL2CPP runtime. Each method turns its
 * arguments into native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any exception the native side reports. Instance fields are read and written in
 * place in native memory, at offsets taken from field handles. The three static flags can only be
 * read. The static constructor resolves the class, field and method handles once, and C# runs it
 * before any member is used, so every accessor and call below relies on those handles already
 * being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FullscreenEffects : MonoBehaviour
{
	
	

	
	/// <summary>
	/// Static native call with a zero instance pointer and no arguments, so it acts on no
	/// particular component; any exception raised natively is rethrown after the invoke returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 351923, RefRangeEnd = 351926, XrefRangeStart = 351919, XrefRangeEnd = 351923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForceGhostingClear()
	{
		// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary below
		// turns a non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FullscreenEffects.NativeMethodInfoPtr_ForceGhostingClear_Public_Static_Void_0, (IntPtr)0, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Read-only and backed by the native getter rather than a field read, so its result need not
	/// equal the material field. A zero native pointer is returned as null; otherwise a new
	/// Material wrapper is built around the pointer, so two reads give two distinct wrapper
	/// objects.
	/// </summary>
	public unsafe Material materialToUse
	{
		
		
		[CallerCount(2)]
		get
		{
			// The returned pointer is discarded here and this is converted again for the invoke;
			// the call acts only as a check on this before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FullscreenEffects.NativeMethodInfoPtr_get_materialToUse_Protected_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// The exception check runs before the returned pointer is looked at, so a failed call
			// throws rather than producing a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr3);
			}
			return result;
		}
	}

	
	/// <summary>
	/// Forwards both render textures to the native method. They are converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351926, XrefRangeEnd = 352064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native parameter order: slot 0 holds source and slot 1
		// holds destination. The stack array lives only for this call, which is as long as the
		// invoke needs it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr2;
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(FullscreenEffects.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(61)]
	public unsafe FullscreenEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FullscreenEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	
	/// <summary>
	/// Finds the native class by assembly file, empty namespace and class name, then fills every
	/// handle the members below use. Field handles are looked up by name, so each string must match
	/// the native field name exactly. Method handles come from metadata tokens instead.
	/// </summary>
	static FullscreenEffects()
	{
		Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FullscreenEffects");
		// Runs the native class initialiser once the class pointer is known and before any field
		// or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr);
		FullscreenEffects.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "material");
		FullscreenEffects.NativeFieldInfoPtr_overrideFullscreenFadeParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "overrideFullscreenFadeParams");
		FullscreenEffects.NativeFieldInfoPtr_overridingBlackoutParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "overridingBlackoutParam");
		FullscreenEffects.NativeFieldInfoPtr_overridingWhiteoutParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "overridingWhiteoutParam");
		FullscreenEffects.NativeFieldInfoPtr_overrideMotionBlurParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "overrideMotionBlurParam");
		FullscreenEffects.NativeFieldInfoPtr_overridingMotionblurParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "overridingMotionblurParam");
		FullscreenEffects.NativeFieldInfoPtr_suppressHurtVignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "suppressHurtVignette");
		FullscreenEffects.NativeFieldInfoPtr__forceGhostingClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "_forceGhostingClear");
		FullscreenEffects.NativeFieldInfoPtr_editorPlayModeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "editorPlayModeMaterial");
		FullscreenEffects.NativeFieldInfoPtr_localFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "localFlip");
		FullscreenEffects.NativeFieldInfoPtr_ghostingWasOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "ghostingWasOff");
		FullscreenEffects.NativeFieldInfoPtr_forcedXboxBlit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, "forcedXboxBlit");
		// Each token selects one method of this class; the handle is what il2cpp_runtime_invoke
		// receives in the matching wrapper method.
		FullscreenEffects.NativeMethodInfoPtr_ForceGhostingClear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, 100663825);
		FullscreenEffects.NativeMethodInfoPtr_get_materialToUse_Protected_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, 100663826);
		FullscreenEffects.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, 100663827);
		FullscreenEffects.NativeMethodInfoPtr_motionBlurMap_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, 100663828);
		FullscreenEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr, 100663829);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor routes through here after it has allocated the object.
	/// </summary>
	public FullscreenEffects(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Builds the runtime type object from the native class pointer's type handle on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullscreenEffects>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Reads the object reference stored at the field's offset inside the native instance: a zero
	/// pointer gives null, anything else a new Material wrapper. The setter stores through
	/// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new reference. A
	/// null value is converted with Il2CppObjectBaseToPtr rather than the NotNull form.
	/// </summary>
	public unsafe Material material
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_material));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Value fields such as this bool are read and written directly at the instance pointer plus
	/// the field offset. No write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe bool overrideFullscreenFadeParams
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overrideFullscreenFadeParams));
			return *(bool*)((void*)intPtr);
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overrideFullscreenFadeParams)) = value;
		}
	}

	
	/// <summary>
	/// Same direct-offset pattern as the bool fields, reading and writing a float in place in the
	/// native instance.
	/// </summary>
	public unsafe float overridingBlackoutParam
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overridingBlackoutParam));
			return *(float*)((void*)intPtr);
		}
		
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overridingBlackoutParam)) = value;
		}
	}

	
	/// <summary>
	/// Same in-place float access as overridingBlackoutParam, through its own field handle.
	/// </summary>
	public unsafe float overridingWhiteoutParam
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overridingWhiteoutParam));
			return *(float*)((void*)intPtr);
		}
		
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overridingWhiteoutParam)) = value;
		}
	}

	
	/// <summary>
	/// Same in-place bool access as overrideFullscreenFadeParams.
	/// </summary>
	public unsafe bool overrideMotionBlurParam
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overrideMotionBlurParam));
			return *(bool*)((void*)intPtr);
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overrideMotionBlurParam)) = value;
		}
	}

	
	/// <summary>
	/// In-place float access at this field's own offset.
	/// </summary>
	public unsafe float overridingMotionblurParam
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overridingMotionblurParam));
			return *(float*)((void*)intPtr);
		}
		
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_overridingMotionblurParam)) = value;
		}
	}

	
	/// <summary>
	/// In-place bool access; a write changes the native field at once, with nothing cached on the
	/// managed side.
	/// </summary>
	public unsafe bool suppressHurtVignette
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_suppressHurtVignette));
			return *(bool*)((void*)intPtr);
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_suppressHurtVignette)) = value;
		}
	}

	
	/// <summary>
	/// Static field with only a getter. il2cpp_field_static_get_value copies the current native
	/// value into a local bool, so each read returns the value held at that moment.
	/// </summary>
	public unsafe static bool _forceGhostingClear
	{
		
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(FullscreenEffects.NativeFieldInfoPtr__forceGhostingClear, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Same reference-field pattern as material, with a null check on read and a write barrier on
	/// write, through its own handle.
	/// </summary>
	public unsafe Material editorPlayModeMaterial
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_editorPlayModeMaterial));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_editorPlayModeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// In-place bool access at the offset given by this field's handle.
	/// </summary>
	public unsafe bool localFlip
	{
		
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_localFlip));
			return *(bool*)((void*)intPtr);
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullscreenEffects.NativeFieldInfoPtr_localFlip)) = value;
		}
	}

	
	/// <summary>
	/// Getter-only static flag, copied out of the native static storage on each read.
	/// </summary>
	public unsafe static bool ghostingWasOff
	{
		
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(FullscreenEffects.NativeFieldInfoPtr_ghostingWasOff, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Getter-only static flag, read the same way as ghostingWasOff.
	/// </summary>
	public unsafe static bool forcedXboxBlit
	{
		
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(FullscreenEffects.NativeFieldInfoPtr_forcedXboxBlit, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Field handles set once by the static constructor. Each accessor passes one to
	/// il2cpp_field_get_offset, or to il2cpp_field_static_get_value for the static flags.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	
	private static readonly IntPtr NativeFieldInfoPtr_overrideFullscreenFadeParams;

	
	private static readonly IntPtr NativeFieldInfoPtr_overridingBlackoutParam;

	
	private static readonly IntPtr NativeFieldInfoPtr_overridingWhiteoutParam;

	
	private static readonly IntPtr NativeFieldInfoPtr_overrideMotionBlurParam;

	
	private static readonly IntPtr NativeFieldInfoPtr_overridingMotionblurParam;

	
	private static readonly IntPtr NativeFieldInfoPtr_suppressHurtVignette;

	
	private static readonly IntPtr NativeFieldInfoPtr__forceGhostingClear;

	
	private static readonly IntPtr NativeFieldInfoPtr_editorPlayModeMaterial;

	
	private static readonly IntPtr NativeFieldInfoPtr_localFlip;

	
	private static readonly IntPtr NativeFieldInfoPtr_ghostingWasOff;

	
	private static readonly IntPtr NativeFieldInfoPtr_forcedXboxBlit;

	
	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceGhostingClear_Public_Static_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_materialToUse_Protected_Material_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_motionBlurMap_Protected_Single_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
