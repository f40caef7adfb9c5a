/*
 * Lets managed code use a native IL2CPP MPRegenTrigger object as a MonoBehaviour. The static
 * constructor finds the native class by assembly and class name, runs its static initialization,
 * and caches the handles for two fields and two methods. The float properties read and write the
 * native fields in place at their runtime offsets. OnTriggerStay and the parameterless constructor
 * pass their work to the native methods through il2cpp_runtime_invoke. Every member depends on the
 * cached handles, so the static constructor must have run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MPRegenTrigger : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_mpPerSecond;
	private static readonly IntPtr NativeFieldInfoPtr_mpAccumulation;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MPRegenTrigger()
	{
		Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MPRegenTrigger");
		// The native class must be initialized before the field offsets and method handles below
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_mpPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr, "mpPerSecond");
		NativeFieldInfoPtr_mpAccumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr, "mpAccumulation");
		// Both methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr, 100664087);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public MPRegenTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr));
	public unsafe float mpPerSecond
	{
		// The field address is the object's base pointer plus the field offset, and four bytes
		// there are read as a float; the NotNull conversion throws if this wrapper holds no native
		// object.
		get { IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpPerSecond); return *(float*)(void*)address; }
		set { IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpPerSecond); *(float*)(void*)address = value; }
	}

	public unsafe float mpAccumulation
	{
		get { IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpAccumulation); return *(float*)(void*)address; }
		set { IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpAccumulation); *(float*)(void*)address = value; }
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353578, XrefRangeEnd = 353591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerStay(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		// The plain conversion is used here, so a null collider is passed as a zero pointer
		// instead of throwing.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
		// A native exception is reported through ex and is rethrown here as a managed exception
		// once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353591, XrefRangeEnd = 353592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MPRegenTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MPRegenTrigger>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

}
