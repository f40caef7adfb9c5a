/*
 * Wraps a native IL2CPP object of class PlatformSaveInterface so managed code can call its file
 * operations and key-value storage methods. The static constructor looks up the native class once
 * and resolves each method handle from a metadata token. Each public member packs its arguments
 * into a native pointer array, turning managed strings into native ones, and passes the array to
 * InvokeVirtual. InvokeVirtual finds the override on the object's runtime class, invokes it, and
 * raises any native exception. Only after that does the member convert the result back: strings to
 * managed strings, boxed bool, int and float by unboxing, and arrays into Il2CppStringArray
 * wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PlatformSaveInterface : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one per token resolved below. Only the static constructor assigns
    /// them, and InvokeVirtual reads them to select which native method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PersistentDataPath_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFile_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Abstract_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllFilesInPath_Public_Abstract_Virtual_New_ArrayOf_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAllLines_Public_Abstract_Virtual_New_ArrayOf_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerPrefsSave_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The runtime runs this before the first instance is created or any static member is used, so
    /// every handle is set before a wrapper call reads it.
    /// </summary>
    static PlatformSaveInterface()
    {
        // The class pointer is stored first because every token lookup below and the Il2CppType
        // property depend on it.
        Il2CppClassPointerStore<PlatformSaveInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformSaveInterface");
        IntPtr classPtr = Il2CppClassPointerStore<PlatformSaveInterface>.NativeClassPtr;
        NativeMethodInfoPtr_get_PersistentDataPath_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666826);
        NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666827);
        NativeMethodInfoPtr_CreateFile_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666828);
        NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666829);
        NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666830);
        NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666831);
        NativeMethodInfoPtr_GetAllFilesInPath_Public_Abstract_Virtual_New_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666832);
        NativeMethodInfoPtr_ReadAllLines_Public_Abstract_Virtual_New_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666833);
        NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666834);
        NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666835);
        NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666836);
        NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666837);
        NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666838);
        NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666839);
        NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666840);
        NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666841);
        NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
        NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
        NativeMethodInfoPtr_PlayerPrefsSave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666844);
    }

    /// <summary>
    /// Binds to an existing native object. The base class keeps the pointer, and InvokeVirtual
    /// passes it as the instance on every call.
    /// </summary>
    public PlatformSaveInterface(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a type handle and then into a runtime
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformSaveInterface>.NativeClassPtr));
        }
    }

    public virtual unsafe string PersistentDataPath
    {
        [CallerCount(0)]
        get
        {
            // The getter has no parameters, so a null argument array is passed.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_PersistentDataPath_Public_Abstract_Virtual_New_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe string DirectorySeparatorChar
    {
        [CallerCount(0)]
        get
        {
            // The value comes back as a string, not a char, because the native getter returns a
            // string.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_DirectorySeparatorChar_Public_Abstract_Virtual_New_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void CreateFile(string filename)
    {
        // The buffer has one slot per parameter, in declaration order, and lives on this method's
        // stack only for the length of the call.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        InvokeVirtual(NativeMethodInfoPtr_CreateFile_Public_Abstract_Virtual_New_Void_String_0, arguments);
    }

    [CallerCount(0)]
    public virtual unsafe void DeleteFile(string filename)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // The filename is converted to a native string because the native method takes only native
        // object pointers.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        InvokeVirtual(NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Void_String_0, arguments);
    }

    [CallerCount(0)]
    public virtual unsafe bool FileExists(string filename)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_0, arguments);
        // The runtime returns value-type results boxed, so the object is unboxed and its payload
        // is read as a bool. If the call threw, InvokeVirtual raises the exception before this
        // line runs, so a failed call never reaches the unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public virtual unsafe string GetPathInPersistantDataFromFilename(string fileName)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The method receives only the bare file name; the native override builds the full path,
        // and its string is converted back to managed.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetPathInPersistantDataFromFilename_Public_Abstract_Virtual_New_String_String_0, arguments);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppStringArray GetAllFilesInPath(string path)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetAllFilesInPath_Public_Abstract_Virtual_New_ArrayOf_String_0, arguments);
        // A zero pointer becomes null rather than a wrapper around nothing. Any other pointer is
        // wrapped in an Il2CppStringArray.
        return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppStringArray ReadAllLines(string filename)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ReadAllLines_Public_Abstract_Virtual_New_ArrayOf_String_0, arguments);
        // As with GetAllFilesInPath, a zero pointer yields null, so callers must check the result
        // before indexing into it.
        return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
    }

    [CallerCount(0)]
    public virtual unsafe void WriteAllText(string filename, string contents)
    {
        // Two slots: index 0 holds the filename and index 1 the contents, matching the native
        // parameter order.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(contents);
        InvokeVirtual(NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0, arguments);
    }

    [CallerCount(0)]
    public virtual unsafe void SetString(string key, string value)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The value goes in slot 1, after the key, in the same order as the managed parameters.
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        InvokeVirtual(NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0, arguments);
    }

    [CallerCount(0)]
    public virtual unsafe string GetString(string key, string value)
    {
        // Both strings are converted and passed in order, key first. What the second argument
        // means is up to the native implementation.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0, arguments);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public virtual unsafe int GetInt(string key)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0, arguments);
        // The int is read straight from the payload of the boxed result, in the same way
        // FileExists reads its bool.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public virtual unsafe float GetFloat(string key)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0, arguments);
        // The boxed result's payload is read as a 32-bit float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public virtual unsafe string GetString(string key)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // This overload passes only the key, so it resolves to the one-parameter native method and
        // not the two-string version above.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0, arguments);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public virtual unsafe void PlayerPrefsSave()
    {
        // No parameters, so a null argument array is passed, as with the property getters.
        InvokeVirtual(NativeMethodInfoPtr_PlayerPrefsSave_Public_Abstract_Virtual_New_Void_0, null);
    }

    /// <summary>
    /// Shared call path for all wrappers. The native methods are abstract, so each handle must be
    /// resolved against this object's actual class to reach the override that holds the code.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr* arguments)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Asks the runtime for the implementation of the given method on the runtime class of this
        // object.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // A native exception is written into exception rather than thrown through managed frames.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        // This must run before result is used. On failure the result is not a valid value, and
        // this call turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
