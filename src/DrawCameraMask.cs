/*
 * Wraps a native IL2CPP DrawCameraMask object so managed code can call its methods and read or
 * write its fields. The static constructor looks up the native class once and caches handles for
 * its fields and methods. Each method then passes its arguments as native pointers to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Fields are reached by
 * adding the cached field offset to the object's native address, or through the runtime's
 * static-field calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DrawCameraMask : MonoBehaviour
{
	public static unsafe float MaskFade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351801, XrefRangeEnd = 351803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IntPtr.Zero;
			// The instance pointer is zero because the getter is static, and it takes no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawCameraMask.NativeMethodInfoPtr_get_MaskFade_Public_Static_Single_0, IntPtr.Zero, null, ref value);
			// The invoke writes any thrown native exception into value; raising it here must come
			// before unboxing, because result is not a usable boxed float when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351805, XrefRangeEnd = 351807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws at once if this wrapper has no native object, so no invoke is attempted on a null
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DrawCameraMask.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351807, XrefRangeEnd = 351833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Two argument slots filled in the native parameter order, source then destination; a null
		// texture becomes a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(DrawCameraMask.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe DrawCameraMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DrawCameraMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static DrawCameraMask()
	{
		// The class pointer has to be set first, because every field and method lookup below reads
		// it; class_init then runs the native class's static initialisation.
		Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrawCameraMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr);
		DrawCameraMask.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, "shader");
		DrawCameraMask.NativeFieldInfoPtr__MaskFade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, "<MaskFade>k__BackingField");
		DrawCameraMask.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, "instance");
		DrawCameraMask.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, "material");
		DrawCameraMask.NativeMethodInfoPtr_get_MaskFade_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, 100663805);
		DrawCameraMask.NativeMethodInfoPtr_set_MaskFade_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, 100663806);
		DrawCameraMask.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, 100663807);
		DrawCameraMask.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, 100663808);
		DrawCameraMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr, 100663809);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the property
	/// getters use this to return existing objects.
	/// </summary>
	public DrawCameraMask(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawCameraMask>.NativeClassPtr));

	public unsafe Shader shader
	{
		get
		{
			// Reads the pointer stored at the field's offset; zero yields null, otherwise a new
			// wrapper is built on every read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawCameraMask.NativeFieldInfoPtr_shader));
			if (value != (IntPtr)0) return new Shader(value);
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawCameraMask.NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static backing field directly instead of invoking the native getter, and has no
	/// setter.
	/// </summary>
	public static unsafe float _MaskFade_k__BackingField
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(DrawCameraMask.NativeFieldInfoPtr__MaskFade_k__BackingField, (void*)&value);
			return value;
		}
	}

	public static unsafe DrawCameraMask instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into value; zero means no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(DrawCameraMask.NativeFieldInfoPtr_instance, (void*)&value);
			DrawCameraMask drawCameraMask;
			if (value == (IntPtr)0)
			{
				drawCameraMask = null;
			}
			else
			{
				drawCameraMask = new DrawCameraMask(value);
			}
			return drawCameraMask;
		}
		set
		{
			// A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(DrawCameraMask.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material material
	{
		get
		{
			// Same offset read as shader; each non-zero read returns a new Material wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawCameraMask.NativeFieldInfoPtr_material));
			if (value != (IntPtr)0) return new Material(value);
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the shader setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawCameraMask.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are zero until the static constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shader;

	private static readonly IntPtr NativeFieldInfoPtr__MaskFade_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaskFade_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaskFade_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
