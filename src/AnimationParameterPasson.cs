using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Proxy for the native AnimationParameterPasson component. It holds a source and a destination
/// Animator, plus one parameter name for each.
/// </summary>
public class AnimationParameterPasson : MonoBehaviour
{
	public AnimationParameterPasson(IntPtr value) : base(value)
	{
	}
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr));
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, so renaming a native
	/// field leaves its accessor with an invalid handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sourceAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_destAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_sourceParameterName;
	private static readonly IntPtr NativeFieldInfoPtr_destParameterName;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when no Animator is assigned in native memory. Callers must check for that
	/// before use.
	/// </summary>
	public unsafe Animator sourceAnimator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_sourceAnimator));
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the barrier, which clears the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_sourceAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator destAnimator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_destAnimator));
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_destAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The source and destination names are separate fields, so the same parameter can be read
	/// under one name and written under another.
	/// </summary>
	public unsafe string sourceParameterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_sourceParameterName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_sourceParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string destParameterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_destParameterName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationParameterPasson.NativeFieldInfoPtr_destParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399796, XrefRangeEnd = 399799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Fails early with a managed exception if the proxy's native object is gone, before any
		// argument setup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationParameterPasson.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399799, XrefRangeEnd = 399803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationParameterPasson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationParameterPasson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	static AnimationParameterPasson()
	{
		// If the class is not found by name in Assembly-CSharp.dll, every later field and method
		// lookup in this block depends on that missing pointer.
		Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationParameterPasson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr);
		AnimationParameterPasson.NativeFieldInfoPtr_sourceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr, "sourceAnimator");
		AnimationParameterPasson.NativeFieldInfoPtr_destAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr, "destAnimator");
		AnimationParameterPasson.NativeFieldInfoPtr_sourceParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr, "sourceParameterName");
		AnimationParameterPasson.NativeFieldInfoPtr_destParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr, "destParameterName");
		AnimationParameterPasson.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr, 100669157);
		AnimationParameterPasson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationParameterPasson>.NativeClassPtr, 100669158);
	}
}
