/*
 * Exposes the native Prebatch component to managed code. Its state is a boolean flag plus
 * references to a MeshRenderer and a MeshFilter, all read and written directly in the native
 * object's memory at offsets taken from field handles cached in the static constructor. The only
 * method is the constructor, which allocates a native object and then runs the native constructor
 * on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Prebatch : MonoBehaviour
{
	static Prebatch()
	{
		Il2CppClassPointerStore<Prebatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prebatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prebatch>.NativeClassPtr);
		// All three field handles must be resolved here before any accessor runs, since the
		// accessors compute addresses from them.
		Prebatch.NativeFieldInfoPtr_vertexColorsAsNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prebatch>.NativeClassPtr, "vertexColorsAsNormals");
		Prebatch.NativeFieldInfoPtr_MeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prebatch>.NativeClassPtr, "MeshRenderer");
		Prebatch.NativeFieldInfoPtr_MeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prebatch>.NativeClassPtr, "MeshFilter");
		Prebatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prebatch>.NativeClassPtr, 100665462);
	}

	public Prebatch(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Prebatch>.NativeClassPtr));
		}
	}

	public unsafe bool vertexColorsAsNormals
	{
		get
		{
			// A bool is stored inline, so it is read and written in place, with no wrapper and no
			// write barrier.
			return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prebatch.NativeFieldInfoPtr_vertexColorsAsNormals)));
		}
		set
		{
			*(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prebatch.NativeFieldInfoPtr_vertexColorsAsNormals))) = value;
		}
	}

	public unsafe MeshRenderer MeshRenderer
	{
		get
		{
			IntPtr destinationValue = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prebatch.NativeFieldInfoPtr_MeshRenderer)));
			IntPtr intPtr = *(IntPtr*)((void*)destinationValue);
			MeshRenderer result;
			// A zero pointer yields null. Any other value is wrapped in a new MeshRenderer on each
			// read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the new reference; passing
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prebatch.NativeFieldInfoPtr_MeshRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter MeshFilter
	{
		get
		{
			IntPtr destinationValue = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prebatch.NativeFieldInfoPtr_MeshFilter)));
			IntPtr intPtr = *(IntPtr*)((void*)destinationValue);
			MeshFilter result;
			// Same pattern as MeshRenderer: a zero pointer gives null, otherwise a fresh wrapper
			// is built around the stored pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshFilter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like MeshRenderer, so the collector tracks the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prebatch.NativeFieldInfoPtr_MeshFilter))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object exists and is bound to this wrapper before the native constructor runs,
	/// and any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(4)]
	public unsafe Prebatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prebatch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prebatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_vertexColorsAsNormals;

	private static readonly IntPtr NativeFieldInfoPtr_MeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_MeshFilter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
