/*
 * Makes the native IL2CPP DatException type, an Il2CppSystem.Exception, creatable and usable from
 * managed code. The static constructor resolves the class pointer and four native constructor
 * method pointers. Every managed constructor except the pointer one follows the same path. It
 * allocates a native object through the pointer constructor and packs its arguments into a stack
 * array of native pointers. It then invokes the matching native constructor and rethrows any
 * exception the native call reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Runtime.Serialization;

// DatException
[Serializable]
public class DatException : Il2CppSystem.Exception
{
	/// <summary>
	/// No native constructor runs here, so the wrapped object keeps whatever state the native side
	/// gave it.
	/// </summary>
	public DatException(IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DatException>.NativeClassPtr)); }
	}

	static DatException()
	{
		Il2CppClassPointerStore<DatException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DatException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatException>.NativeClassPtr);
		// Each token selects one native constructor overload, and the argument array its managed
		// constructor builds must match that overload's parameters in count and order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatException>.NativeClassPtr, 100669172);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatException>.NativeClassPtr, 100669173);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatException>.NativeClassPtr, 100669174);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatException>.NativeClassPtr, 100669175);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399938, XrefRangeEnd = 399942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DatException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatException>.NativeClassPtr))
	{
		IntPtr asyncException = default(IntPtr);
		void** param_ = null;
		// param_ stays null because this native constructor takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param_, ref asyncException);
		Il2CppException.RaiseExceptionIfNecessary(asyncException);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399946, RefRangeEnd = 399947, XrefRangeStart = 399942, XrefRangeEnd = 399946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DatException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatException>.NativeClassPtr))
	{
		IntPtr asyncException = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref asyncException);
		Il2CppException.RaiseExceptionIfNecessary(asyncException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399947, XrefRangeEnd = 399951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DatException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatException>.NativeClassPtr))
	{
		IntPtr asyncException = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Slot 1 holds the inner exception's native object pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref asyncException);
		Il2CppException.RaiseExceptionIfNecessary(asyncException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399951, XrefRangeEnd = 399955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DatException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatException>.NativeClassPtr))
	{
		IntPtr asyncException = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is passed as a value type, so its boxed wrapper is unboxed and slot 1
		// points at the raw struct data. The NotNull conversion means a missing box cannot be
		// passed through silently.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref asyncException);
		Il2CppException.RaiseExceptionIfNecessary(asyncException);
	}

	/// <summary>
	/// These method pointers are set once in the static constructor, and each is read only by its
	/// matching constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
}
