/*
 * Wraps a native IL2CPP class of the same name as a managed MonoBehaviour so managed code can use
 * it. The static constructor looks up the native class, field and method handles once. Awake and
 * the constructor forward to the native methods through those handles. The two properties read and
 * write the native object's fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LocActiveByLanguage : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_languageName;

	private static readonly IntPtr NativeFieldInfoPtr_activeWhenNot;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400749, XrefRangeEnd = 400763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception pointer; RaiseExceptionIfNecessary rethrows it as a
		// managed exception when it is non-zero.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the IntPtr constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe LocActiveByLanguage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LocActiveByLanguage()
	{
		// The class pointer must be stored and the class initialized first, because every later
		// field and method lookup takes it as an argument.
		Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocActiveByLanguage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr);
		NativeFieldInfoPtr_languageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr, "languageName");
		NativeFieldInfoPtr_activeWhenNot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr, "activeWhenNot");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr, 100669241);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public LocActiveByLanguage(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocActiveByLanguage>.NativeClassPtr));

	public unsafe string languageName
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and that slot holds
			// a native string pointer that is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool activeWhenNot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenNot));
			// The value is stored as one byte: any non-zero byte reads as true, and the setter
			// writes 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenNot)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
