/*
 * Exposes a runtime class's static file and key-value storage operations to managed code. Its
 * operations cover file creation and deletion, existence checks, path building, directory listing,
 * line reading and text writing, keyed string, int and float reads, keyed string writes, and a
 * no-argument PlayerPrefsSave call. The static constructor resolves the native class, initialises
 * it and looks up a field handle and method pointers by metadata token. Every wrapper then passes
 * its pointer to il2cpp_runtime_invoke with a zero instance, converts the arguments to runtime
 * strings, rethrows any native exception as a managed one and converts the result back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Abstract, so managed code cannot create one; instances exist only by wrapping a native pointer
/// through the IntPtr constructor, and every operation shown is static.
/// </summary>
public abstract class PlatformSaveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	public unsafe static string PersistentDataPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374634, XrefRangeEnd = 374642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer; it stays zero unless the call throws.
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero stands in for the instance because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_get_PersistentDataPath_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned runtime string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Typed as a string, not a char, to match the native getter, so callers concatenating paths
	/// get a string.
	/// </summary>
	public unsafe static string DirectorySeparatorChar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374642, XrefRangeEnd = 374650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374650, XrefRangeEnd = 374658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateFile(string filename)
	{
		// Holds the exception pointer filled in by the runtime call.
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array of argument pointers; it only has to live for the synchronous
		// call below.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(filename);
		// The return pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_CreateFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 374666, RefRangeEnd = 374669, XrefRangeStart = 374658, XrefRangeEnd = 374666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteFile(string filename)
	{
		// Same calling pattern as CreateFile: one converted string argument, with the exception
		// checked and no result.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374678, RefRangeEnd = 374680, XrefRangeStart = 374669, XrefRangeEnd = 374678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool FileExists(string filename)
	{
		// The exception slot must start at zero so that a successful call raises nothing.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the result is unboxed and the bool read from
		// the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a filename and returns the string the native method builds from it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 374688, RefRangeEnd = 374698, XrefRangeStart = 374680, XrefRangeEnd = 374688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPathInPersistantDataFromFilename(string filename)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(filename);
		// Resolved through the pointer that takes one string and returns a string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Static_String_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374706, RefRangeEnd = 374708, XrefRangeStart = 374698, XrefRangeEnd = 374706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetAllFilesInPath(string path)
	{
		// Argument and exception handling match the single-string wrappers above.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_GetAllFilesInPath_Public_Static_ArrayOf_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer yields null instead of a wrapper around nothing; otherwise the native
		// array is wrapped so that its elements are read as managed strings.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374716, RefRangeEnd = 374717, XrefRangeStart = 374708, XrefRangeEnd = 374716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray ReadAllLines(string filename)
	{
		// The result is handled the same way as in GetAllFilesInPath: a zero pointer gives null
		// and anything else is wrapped as a string array.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_ReadAllLines_Public_Static_ArrayOf_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The null check means callers must handle null separately from an empty array.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374724, RefRangeEnd = 374725, XrefRangeStart = 374717, XrefRangeEnd = 374724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteAllText(string filename, string contents)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots hold the converted arguments in parameter order: filename in slot 0 and
		// contents in slot 1.
		IntPtr* value = stackalloc IntPtr[2];
		*value = IL2CPP.ManagedStringToIl2Cpp(filename);
		// Swapping these slots would write the filename as the contents.
		value[1] = IL2CPP.ManagedStringToIl2Cpp(contents);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 374763, RefRangeEnd = 374766, XrefRangeStart = 374756, XrefRangeEnd = 374763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetString(string key, string value)
	{
		IntPtr intPtr = default(IntPtr);
		// Named value2 because the parameter already uses the name value; slot 0 holds the key and
		// slot 1 the value.
		IntPtr* value2 = stackalloc IntPtr[2];
		*value2 = IL2CPP.ManagedStringToIl2Cpp(key);
		value2[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Resolved through the pointer for the string-and-string overload that returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)value2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374820, RefRangeEnd = 374822, XrefRangeStart = 374811, XrefRangeEnd = 374820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetString(string key, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value2 = stackalloc IntPtr[2];
		*value2 = IL2CPP.ManagedStringToIl2Cpp(key);
		value2[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// Uses the three-string pointer, which is separate from the one-argument GetString
		// overload below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0, IntPtr.Zero, (void**)value2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374831, RefRangeEnd = 374832, XrefRangeStart = 374822, XrefRangeEnd = 374831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetInt(string key)
	{
		// Single key argument; uses the pointer for the one-argument int getter rather than the
		// one that also takes an int.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 result is unboxed and dereferenced as int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374832, XrefRangeEnd = 374841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetFloat(string key)
	{
		// Same pattern as GetInt, but through the one-argument float getter pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Single result is unboxed and read as float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374849, RefRangeEnd = 374851, XrefRangeStart = 374841, XrefRangeEnd = 374849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetString(string key)
	{
		// One-argument overload; it resolves through a different method pointer than
		// GetString(key, value).
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_GetString_Public_Static_String_String_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 374859, RefRangeEnd = 374875, XrefRangeStart = 374851, XrefRangeEnd = 374859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PlayerPrefsSave()
	{
		// No arguments and a void result, so only the exception pointer is checked.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformSaveManager.NativeMethodInfoPtr_PlayerPrefsSave_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlatformSaveManager()
	{
		// Looks up the class by assembly name, empty namespace and class name, and stores the
		// result where the wrappers and Il2CppType read it.
		Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformSaveManager");
		// Runs the native class's static initialisation before any static field or method is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr);
		// Field handle used by both accessors of m_interface.
		PlatformSaveManager.NativeFieldInfoPtr_m_interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, "m_interface");
		// Each method pointer is resolved by metadata token against the class pointer above; a
		// wrong token would bind a wrapper to a different native method.
		PlatformSaveManager.NativeMethodInfoPtr_get_PersistentDataPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666845U);
		PlatformSaveManager.NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666846U);
		PlatformSaveManager.NativeMethodInfoPtr_CreateFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666847U);
		PlatformSaveManager.NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666848U);
		PlatformSaveManager.NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666849U);
		PlatformSaveManager.NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666850U);
		PlatformSaveManager.NativeMethodInfoPtr_GetAllFilesInPath_Public_Static_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666851U);
		PlatformSaveManager.NativeMethodInfoPtr_ReadAllLines_Public_Static_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666852U);
		PlatformSaveManager.NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666853U);
		PlatformSaveManager.NativeMethodInfoPtr_SetInt_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666854U);
		PlatformSaveManager.NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666855U);
		PlatformSaveManager.NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666856U);
		PlatformSaveManager.NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666857U);
		PlatformSaveManager.NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666858U);
		PlatformSaveManager.NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666859U);
		PlatformSaveManager.NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666860U);
		PlatformSaveManager.NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666861U);
		PlatformSaveManager.NativeMethodInfoPtr_GetString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666862U);
		PlatformSaveManager.NativeMethodInfoPtr_PlayerPrefsSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr, 100666863U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlatformSaveManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformSaveManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field of the native class, read and written through the field handle from the static
	/// constructor.
	/// </summary>
	public unsafe static PlatformSaveInterface m_interface
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(PlatformSaveManager.NativeFieldInfoPtr_m_interface, (void*)(&intPtr));
			// A zero pointer gives null; otherwise a new wrapper is created on every read, so two
			// reads return distinct managed objects.
			return (!(intPtr == IntPtr.Zero)) ? new PlatformSaveInterface(intPtr) : null;
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(PlatformSaveManager.NativeFieldInfoPtr_m_interface, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the m_interface accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interface;

	/// <summary>
	/// Method pointers filled in by the static constructor, one per native method, and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PersistentDataPath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFile_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllFilesInPath_Public_Static_ArrayOf_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAllLines_Public_Static_ArrayOf_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Static_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPrefsSave_Public_Static_Void_0;
}
