/*
 * Wraps a native IL2CPP Unity component in a managed MonoBehaviour proxy that forwards every call
 * by pointer to the native runtime. The static constructor resolves the class, its material field
 * and three method handles once. Awake, OnRenderImage and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke with the native object pointer, then rethrow any native
 * exception. The material property reads and writes the native field at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Flip : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355211, XrefRangeEnd = 355218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is kept for its check on the native object pointer
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// intPtr receives any exception the native method raises. The return value is ignored
		// because Awake returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355218, XrefRangeEnd = 355232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots on the stack, filled in the native signature's order: source first,
		// then destination.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use. Every lookup below needs the class pointer set on the first
	/// line, so the order matters. Fields are found by name and methods by metadata token.
	/// </summary>
	static Flip()
	{
		Il2CppClassPointerStore<Flip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Flip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flip>.NativeClassPtr);
		Flip.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flip>.NativeClassPtr, "material");
		Flip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664365);
		Flip.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664366);
		Flip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664367);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(61)]
	public unsafe Flip(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flip>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Flip(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the runtime-reported field offset to the object pointer and dereferences it.
	/// A zero pointer returns null; otherwise each read builds a new Material wrapper, so two reads
	/// are never reference-equal.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flip.NativeFieldInfoPtr_material));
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
			// Stores through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Flip.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
