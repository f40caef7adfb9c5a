/*
 * Wraps a native PageData MonoBehaviour that holds a single Texture2D reference, grungifyTexture.
 * The static constructor resolves the class, the field handle by name and the constructor by
 * token. The property reads and writes the field at the object address plus its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PageData : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_grungifyTexture;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageData>.NativeClassPtr));
		}
	}

	public unsafe Texture2D grungifyTexture
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// grungifyTexture.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageData.NativeFieldInfoPtr_grungifyTexture)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Texture2D result;
			// A zero stored pointer returns null; otherwise a new Texture2D wrapper is made on
			// each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the texture reference through the write barrier so the garbage collector sees
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PageData.NativeFieldInfoPtr_grungifyTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(61)]
	public unsafe PageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PageData()
	{
		Il2CppClassPointerStore<PageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PageData");
		// Initializes the native class before the field and constructor lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageData>.NativeClassPtr);
		PageData.NativeFieldInfoPtr_grungifyTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageData>.NativeClassPtr, "grungifyTexture");
		PageData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100668687);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PageData(IntPtr pointer) : base(pointer)
	{
	}
}
