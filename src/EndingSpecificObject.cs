/*
 * Wraps a native IL2CPP component that carries one instance flag, alternateEnding, and a native
 * Awake method. The static constructor resolves the class, the field and two methods into cached
 * pointers. Awake and the parameterless constructor invoke the native methods on this object's
 * native pointer, while the flag is read and written directly in the native object's memory at the
 * field's offset, with no native method involved.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EndingSpecificObject : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object; the native .ctor is not run again.
	/// </summary>
	public EndingSpecificObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390578, XrefRangeEnd = 390583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike a static call, the native object pointer is passed as the instance so that Awake
		// runs against this component's own state.
		IL2CPP.il2cpp_runtime_invoke(EndingSpecificObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_alternateEnding;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool alternateEnding
	{
		get
		{
			// The bool lives inline in the native object, so its address is the object pointer
			// plus the field's byte offset, which is looked up on every access; any non-zero byte
			// there reads as true.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndingSpecificObject.NativeFieldInfoPtr_alternateEnding);
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			// A bool holds no object reference, so a plain store at the same address is enough and
			// no garbage-collector write barrier is needed.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndingSpecificObject.NativeFieldInfoPtr_alternateEnding);
			*(bool*)((void*)ptr) = value;
		}
	}

	[CallerCount(61)]
	public unsafe EndingSpecificObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr))
	{
		// Runs the native .ctor on the object the chained constructor allocated, and rethrows any
		// native exception it raises.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EndingSpecificObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EndingSpecificObject()
	{
		Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndingSpecificObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr);
		// The field is found by its name, so the getter and setter depend on the native class
		// still declaring a field called alternateEnding.
		EndingSpecificObject.NativeFieldInfoPtr_alternateEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr, "alternateEnding");
		EndingSpecificObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr, 100668210);
		EndingSpecificObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingSpecificObject>.NativeClassPtr, 100668211);
	}
}
