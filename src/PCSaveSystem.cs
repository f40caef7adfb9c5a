/*
 * Forwards every call on a managed object to the matching method of a native IL2CPP object of the
 * same class. The static constructor runs first and resolves the native class pointer and one
 * method-info pointer per native method into the readonly fields at the end. Each wrapper member
 * follows the same steps: get the native instance pointer, pack the arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke with an exception slot, rethrow any
 * native exception, and convert the result. Strings are converted in both directions, value-type
 * results are unboxed, and returned arrays are wrapped or mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no managed state of its own; the base object carries the pointer to the native instance,
/// and every member reads it through that base.
/// </summary>
public class PCSaveSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the native
	/// object must already be initialised.
	/// </summary>
	public PCSaveSystem(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Returns the native path string; because the getter takes no parameters, the argument array
	/// passed to the runtime is null.
	/// </summary>
	public unsafe virtual string PersistentDataPath
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374588, XrefRangeEnd = 374589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Turns this wrapper into the raw native instance pointer that serves as the invoke
			// target; the NotNull variant does not hand a zero target to the runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: il2cpp_runtime_invoke writes a native exception pointer here if the
			// called method throws, and leaves it zero on success.
			IntPtr zero = IntPtr.Zero;
			void** array = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_get_PersistentDataPath_Public_Virtual_Final_New_String_0, intPtr, array, ref zero);
			// Must come before the result is used, because after a native exception the returned
			// pointer carries no valid value; this rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned IL2CPP string into a managed string that the caller can keep
			// after the call.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	/// <summary>
	/// Despite the name, the native getter returns a string, not a char, so callers get a string
	/// that they can concatenate directly.
	/// </summary>
	public unsafe virtual string DirectorySeparatorChar
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374589, XrefRangeEnd = 374594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Virtual_Final_New_String_0, intPtr, array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
	/// <summary>
	/// Passes one converted string argument and returns nothing; any native failure surfaces only
	/// through the exception check.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374594, XrefRangeEnd = 374599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CreateFile(string filename)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One pointer slot per native parameter, in declaration order; the stack memory lasts only
		// until this method returns, which is long enough for the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_CreateFile_Public_Virtual_Final_New_Void_String_0, intPtr, (void**)ptr, ref zero);
		// The invoke result is not read, since the native method returns void.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374599, XrefRangeEnd = 374600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DeleteFile(string filename)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_DeleteFile_Public_Virtual_Final_New_Void_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// The native method returns a Boolean, which comes back boxed inside an object, so it has to
	/// be unboxed before it can be returned.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374600, XrefRangeEnd = 374601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool FileExists(string filename)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool; a
		// native true comes back as a boxed Boolean whose payload reads true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	/// <summary>
	/// Returns whatever string array the native method produces for the given path; the lookup
	/// itself happens in native code.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374601, XrefRangeEnd = 374611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStringArray GetAllFilesInPath(string path)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_GetAllFilesInPath_Public_Virtual_Final_New_ArrayOf_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native pointer becomes null rather than a wrapper around zero, so callers must
		// check for null before indexing.
		return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
	}
	/// <summary>
	/// Returns the native string array for the file, or null when the native side returns no array,
	/// following the same mapping as GetAllFilesInPath.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374611, XrefRangeEnd = 374612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStringArray ReadAllLines(string filename)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_ReadAllLines_Public_Virtual_Final_New_ArrayOf_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
	}
	/// <summary>
	/// Both strings are converted before the single invoke; the native method receives them in
	/// parameter order.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374612, XrefRangeEnd = 374613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteAllText(string filename, string contents)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Slot 0 holds the filename and slot 1 the contents; swapping them would make the native
		// side use the text as the file name.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(contents);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Sends one name and gets back the string the native method builds from it; the returned
	/// string is converted to managed just as in the getters.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374613, XrefRangeEnd = 374625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetPathInPersistantDataFromFilename(string fileName)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Virtual_Final_New_String_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(value);
	}
	/// <summary>
	/// Passes key and value as two string arguments, key first; nothing is returned.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374627, XrefRangeEnd = 374628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetString(string key, string value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The result is named value2 only because the parameter already uses the name value; it is
		// not read.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// The two-argument overload is bound to the native method that takes three strings in its
	/// signature (two parameters plus a string return), which is separate from the one-key overload
	/// further down.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374630, XrefRangeEnd = 374631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetString(string key, string value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The key sits in slot 0 and the second string in slot 1, matching the native parameter
		// order.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(value2);
	}
	/// <summary>
	/// Only the one-key native overload is wrapped here; the int result arrives boxed and is
	/// unboxed on return.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374631, XrefRangeEnd = 374632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetInt(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads four bytes from the boxed payload; for a boxed 42, the returned int is 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	/// <summary>
	/// Same pattern as GetInt, but the payload is read as a 32-bit float.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374632, XrefRangeEnd = 374633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetFloat(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	/// <summary>
	/// Takes only the key and binds to the native method with one string parameter and a string
	/// return, unlike the two-argument GetString.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374633, XrefRangeEnd = 374634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetString(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0, intPtr, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(value);
	}
	/// <summary>
	/// Takes no arguments, so the argument array is null; the only observable result is a possible
	/// rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PlayerPrefsSave()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** array = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr_PlayerPrefsSave_Public_Virtual_Final_New_Void_0, intPtr, array, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Steps happen in order: il2cpp_object_new allocates a native object, the chained pointer
	/// constructor wraps it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(786)]
	public unsafe PCSaveSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** array = null;
		// Runs the native parameterless constructor on the object allocated above; without this
		// call the native fields would stay uninitialised.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSaveSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Runs before any wrapper member, so every method-info field is filled before it is first
	/// used; the readonly fields can be assigned only here.
	/// </summary>
	static PCSaveSystem()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name; every
		// later lookup uses this pointer.
		Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCSaveSystem");
		// Runs the native class initialisation before any method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr);
		// Each field gets the native method matching its metadata token within this class; a wrong
		// token would bind a wrapper to a different native method.
		PCSaveSystem.NativeMethodInfoPtr_get_PersistentDataPath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666805);
		PCSaveSystem.NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666806);
		PCSaveSystem.NativeMethodInfoPtr_CreateFile_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666807);
		PCSaveSystem.NativeMethodInfoPtr_DeleteFile_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666808);
		PCSaveSystem.NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666809);
		PCSaveSystem.NativeMethodInfoPtr_GetAllFilesInPath_Public_Virtual_Final_New_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666810);
		PCSaveSystem.NativeMethodInfoPtr_ReadAllLines_Public_Virtual_Final_New_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666811);
		PCSaveSystem.NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666812);
		PCSaveSystem.NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666813);
		PCSaveSystem.NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666814);
		PCSaveSystem.NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666815);
		PCSaveSystem.NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666816);
		PCSaveSystem.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666817);
		PCSaveSystem.NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666818);
		PCSaveSystem.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666819);
		PCSaveSystem.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666820);
		PCSaveSystem.NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666821);
		PCSaveSystem.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666822);
		PCSaveSystem.NativeMethodInfoPtr_PlayerPrefsSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666823);
		PCSaveSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr, 100666824);
	}
	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer, which makes it valid only
	/// after the static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSaveSystem>.NativeClassPtr));
		}
	}
	/// <summary>
	/// The method-info pointers below are set once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PersistentDataPath_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFile_Public_Virtual_Final_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Virtual_Final_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllFilesInPath_Public_Virtual_Final_New_ArrayOf_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadAllLines_Public_Virtual_Final_New_ArrayOf_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Virtual_Final_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerPrefsSave_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
