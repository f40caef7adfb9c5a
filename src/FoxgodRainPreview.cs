/*
 * Gives managed code access to the native FoxgodRainPreview component. Its four fields are reached
 * by direct memory access at runtime offsets. Its ProjectileToTrack accessors, Awake, Update and
 * constructor are reached by calls into the IL2CPP runtime. The static constructor runs before the
 * class is first used; it finds the class in Assembly-CSharp.dll and fills the static handles that
 * every other member reads. Each runtime call returns any native exception through an out pointer,
 * and that exception is then rethrown in managed code. The ProjectileToTrack property goes through
 * the native accessor methods, while _ProjectileToTrack_k__BackingField reads and writes the
 * native field directly and skips them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FoxgodRainPreview : MonoBehaviour
{
	/// <summary>
	/// The getter runs the native get accessor with no arguments. A zero return becomes null; any
	/// other pointer is wrapped in a new RaycastProjectile.
	/// </summary>
	public unsafe RaycastProjectile ProjectileToTrack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoxgodRainPreview.NativeMethodInfoPtr_get_ProjectileToTrack_Public_RaycastProjectile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			RaycastProjectile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RaycastProjectile(intPtr2);
			}
			return result;
		}
		// The setter builds a one-element argument array on the stack that holds the value's
		// native pointer, then invokes the native set accessor. The buffer lives only for this
		// call.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(FoxgodRainPreview.NativeMethodInfoPtr_set_ProjectileToTrack_Public_Void_RaycastProjectile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. The returned pointer is ignored,
	/// and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367453, XrefRangeEnd = 367456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoxgodRainPreview.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update follows the same pattern as Awake: no arguments, the result is discarded, and
	/// exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367456, XrefRangeEnd = 367463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoxgodRainPreview.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
	/// the IntPtr constructor. It then runs the native constructor on it; allocation alone does not
	/// run that constructor, so both steps are needed.
	/// </summary>
	[CallerCount(61)]
	public unsafe FoxgodRainPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FoxgodRainPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks the class up by assembly and name with an empty namespace and initializes it. It then
	/// resolves four fields by name and five methods by metadata token. Every lookup uses the class
	/// pointer, so that pointer must be stored first.
	/// </summary>
	static FoxgodRainPreview()
	{
		Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoxgodRainPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr);
		FoxgodRainPreview.NativeFieldInfoPtr_distanceToStartAppearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, "distanceToStartAppearing");
		FoxgodRainPreview.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, "layerMask");
		FoxgodRainPreview.NativeFieldInfoPtr__ProjectileToTrack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, "<ProjectileToTrack>k__BackingField");
		FoxgodRainPreview.NativeFieldInfoPtr_cachedAnimationScrubber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, "cachedAnimationScrubber");
		FoxgodRainPreview.NativeMethodInfoPtr_get_ProjectileToTrack_Public_RaycastProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, 100665987);
		FoxgodRainPreview.NativeMethodInfoPtr_set_ProjectileToTrack_Public_Void_RaycastProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, 100665988);
		FoxgodRainPreview.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, 100665989);
		FoxgodRainPreview.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, 100665990);
		FoxgodRainPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr, 100665991);
	}

	/// <summary>
	/// Wraps an existing native component at the given address; nothing is allocated or run.
	/// </summary>
	public FoxgodRainPreview(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoxgodRainPreview>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Float read and written in place at the field's offset, which is fetched from the runtime on
	/// every access.
	/// </summary>
	public unsafe float distanceToStartAppearing
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr_distanceToStartAppearing));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr_distanceToStartAppearing)) = value;
		}
	}

	/// <summary>
	/// LayerMask is copied as a whole struct straight from native memory, so the managed struct's
	/// layout has to match the native one.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			return *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr_layerMask));
		}
		set
		{
			*(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field named &lt;ProjectileToTrack&gt;k__BackingField. Writes here
	/// bypass the native setter but still go through the write barrier.
	/// </summary>
	public unsafe RaycastProjectile _ProjectileToTrack_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr__ProjectileToTrack_k__BackingField));
			RaycastProjectile result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RaycastProjectile(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr__ProjectileToTrack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field that is rewrapped on each read; its setter stores through the garbage
	/// collector's write barrier, like the backing field above.
	/// </summary>
	public unsafe AnimationScrubber cachedAnimationScrubber
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr_cachedAnimationScrubber));
			AnimationScrubber result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationScrubber(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FoxgodRainPreview.NativeFieldInfoPtr_cachedAnimationScrubber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and only read afterwards, by every
	/// field accessor and runtime call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_distanceToStartAppearing;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr__ProjectileToTrack_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimationScrubber;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileToTrack_Public_RaycastProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileToTrack_Public_Void_RaycastProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
