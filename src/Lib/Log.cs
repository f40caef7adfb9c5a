/*
 * Forwards logging calls from managed code to static methods of a native Lib.Log class in the
 * IL2CPP runtime. The static constructor finds the class, initializes it and caches one method
 * handle per native method. Each public wrapper turns its string arguments into native strings,
 * places them in a stack-allocated argument block and invokes the cached handle with no instance.
 * It then rethrows any exception the native method raised. The levels differ only in which native
 * method handle they invoke and in the default context value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Lib
{
    /// <summary>
    /// Is abstract and has only static wrappers besides the pointer constructor, so callers use it
    /// through its static methods.
    /// </summary>
    public abstract class Log : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401916, XrefRangeEnd = 401928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            // Stays zero unless the native Initialize throws, in which case it holds that
            // exception.
            IntPtr intPtr = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance because the target is static, and passes null as
            // the argument array because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3206)]
        public unsafe static void Breadcrumb(string message, string context = "Breadcrumb")
        {
            IntPtr intPtr = IntPtr.Zero;
            // Holds the two native string pointers in parameter order, message then context, which
            // is the layout the runtime invoke expects for the argument array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Unlike the other levels, context defaults to "Breadcrumb" rather than null, so a
            // call with one argument still passes a context string.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            // The argument block is on the stack, so it is valid only for the time of this
            // synchronous call.
            IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Breadcrumb_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Converts a native exception from the logging call into a managed throw, so logging
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401928, XrefRangeEnd = 401931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Always(string message, string context = null)
        {
            // Follows the same marshalling as Breadcrumb, but context defaults to null and is
            // passed through the same conversion.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Always_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401931, XrefRangeEnd = 401934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Info(string message, string context = null)
        {
            // Matches Always apart from the cached method handle that it invokes.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Info_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401934, XrefRangeEnd = 401937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Warn(string message, string context = null)
        {
            // Matches Always apart from the cached method handle that it invokes.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Warn_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401937, XrefRangeEnd = 401940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Error(string message, string context = null)
        {
            // Matches Always apart from the cached method handle that it invokes.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Log()
        {
            // Runs before any wrapper's first use; every method lookup below depends on this class
            // pointer.
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lib", "Log");
            // Initializes the native class so that its static state is ready before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            // Resolves each native method by its metadata token; each handle is stored in the
            // matching read-only field below.
            Log.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669373);
            Log.NativeMethodInfoPtr_Breadcrumb_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669374);
            Log.NativeMethodInfoPtr_Always_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669375);
            Log.NativeMethodInfoPtr_Info_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669376);
            Log.NativeMethodInfoPtr_Warn_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669377);
            Log.NativeMethodInfoPtr_Error_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669378);
            Log.NativeMethodInfoPtr__Log_Private_Static_Void_LogType_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100669379);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; the base class keeps that pointer.
        /// </summary>
        public Log(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer set in the static constructor and returns it as a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Log>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These handles are written once in the static constructor and read by the wrapper methods
        /// for each invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Breadcrumb_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Always_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__Log_Private_Static_Void_LogType_String_String_String_0;
    }
}
