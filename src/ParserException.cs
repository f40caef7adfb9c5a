/*
 * Wraps a native IL2CPP ParserException object so managed code can read its line and character
 * position and its text form through the IL2CPP runtime. The static constructor resolves the
 * native class, its two backing fields and its methods once, and every accessor uses those cached
 * pointers. The public getters and ToString call native methods and turn any native exception into
 * a managed one. The backing-field properties read and write memory directly at the field's offset
 * and call no native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class ParserException : Il2CppSystem.Exception
{
	public unsafe int lineIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array, and any
			// native exception is reported through exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParserException.NativeMethodInfoPtr_get_lineIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the result is read, because the result is not valid when the
			// native call has thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the result is unboxed and its payload is
			// read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int charIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParserException.NativeMethodInfoPtr_get_charIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358841, XrefRangeEnd = 358849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual override is resolved against the object's actual native class, so a subclass
		// override of ToString runs instead of this class's method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParserException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static ParserException()
	{
		// Looks up the class by assembly, an empty namespace and its name, then initializes it
		// natively before its fields and methods are resolved.
		Il2CppClassPointerStore<ParserException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParserException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserException>.NativeClassPtr);
		// Looks up the backing fields by their exact native names, which hold the values behind
		// lineIndex and charIndex.
		ParserException.NativeFieldInfoPtr__lineIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserException>.NativeClassPtr, "<lineIndex>k__BackingField");
		ParserException.NativeFieldInfoPtr__charIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserException>.NativeClassPtr, "<charIndex>k__BackingField");
		// Resolves methods by metadata token rather than by name.
		ParserException.NativeMethodInfoPtr_get_lineIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100664996);
		ParserException.NativeMethodInfoPtr_set_lineIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100664997);
		ParserException.NativeMethodInfoPtr_get_charIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100664998);
		ParserException.NativeMethodInfoPtr_set_charIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100664999);
		ParserException.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100665000);
		ParserException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100665001);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer and does not create a new one.
	/// </summary>
	public ParserException(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParserException>.NativeClassPtr));
		}
	}

	public unsafe int _lineIndex_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the int in
			// place.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserException.NativeFieldInfoPtr__lineIndex_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			// The value is written straight into native memory, so the native property setter does
			// not run.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserException.NativeFieldInfoPtr__lineIndex_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int _charIndex_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserException.NativeFieldInfoPtr__charIndex_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserException.NativeFieldInfoPtr__charIndex_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor, these field handles supply the offsets used by the
	/// backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lineIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__charIndex_k__BackingField;

	/// <summary>
	/// These method handles are cached for runtime invocation. Each one is resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_lineIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lineIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_charIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_charIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
