using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Proxy for the native AnimationOffset component. Its state is a normalized offset and the name of
/// the state it applies to.
/// </summary>
public class AnimationOffset : MonoBehaviour
{
	public AnimationOffset(IntPtr value) : base(value)
	{
	}
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr));
	private static readonly IntPtr NativeFieldInfoPtr_normalizedOffset;
	private static readonly IntPtr NativeFieldInfoPtr_stateName;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-type field, so it is read and written directly at its offset with no write barrier
	/// and no null handling.
	/// </summary>
	public unsafe float normalizedOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationOffset.NativeFieldInfoPtr_normalizedOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationOffset.NativeFieldInfoPtr_normalizedOffset)) = value;
		}
	}

	public unsafe string stateName
	{
		get
		{
			// A zero native pointer converts to a managed null string. Each read produces a new
			// managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationOffset.NativeFieldInfoPtr_stateName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning allocates a new native string. Later changes on the managed side are not
			// seen by the component until it is set again.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationOffset.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399791, XrefRangeEnd = 399795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationOffset.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399795, XrefRangeEnd = 399796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationOffset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	static AnimationOffset()
	{
		// Resolution order matters: class first, then initialisation, then field and method
		// handles taken from that class.
		Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr);
		AnimationOffset.NativeFieldInfoPtr_normalizedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr, "normalizedOffset");
		AnimationOffset.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr, "stateName");
		AnimationOffset.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr, 100669155);
		AnimationOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationOffset>.NativeClassPtr, 100669156);
	}
}
