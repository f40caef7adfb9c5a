/*
 * Exposes a ScriptableObject that lives in the IL2CPP runtime as a managed wrapper, so managed
 * code can read and write its commit, version, build counter, build timestamp and build-define
 * fields. The static constructor runs first: it finds the native class, initializes it, and caches
 * one field handle per field plus the constructor's method handle. Each property then adds that
 * field's offset to the native object's address on every access. Strings and arrays are converted
 * or wrapped at that point. The parameterless constructor allocates a native object and runs its
 * native constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Lib.Build
{
    /// <summary>
    /// Holds no managed state of its own, since every value lives in the native object that the
    /// base pointer refers to.
    /// </summary>
    public class BuildInfo : ScriptableObject
    {
        /// <summary>
        /// Wraps a native object that already exists, so the native constructor is not run again;
        /// the parameterless constructor below also chains through here once it has allocated.
        /// </summary>
        public BuildInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object, so the static
                // constructor must have run before this is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr));
            }
        }

        public unsafe string commit
        {
            get
            {
                // The field holds a native string pointer, which is read from the object's address
                // plus the field offset and then copied into a managed string on every read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_commit));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than by a raw
                // pointer write, so the collector sees the new string; the value is first turned
                // into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_commit)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string version
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_version));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int buildCounter
        {
            get
            {
                // Value-type fields are read in place as a 32-bit int at the field offset, with no
                // conversion or barrier.
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_buildCounter));
                return *(int*)ptr;
            }
            set
            {
                // The int is written straight into native memory; a barrier is needed only for
                // reference fields, as in the string setters.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_buildCounter));
                *(int*)ptr = value;
            }
        }

        public unsafe int buildTimestamp
        {
            get
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_buildTimestamp));
                return *(int*)ptr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_buildTimestamp));
                *(int*)ptr = value;
            }
        }

        public unsafe Il2CppStringArray buildDefines
        {
            get
            {
                void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_buildDefines));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer means the native array is unset and becomes null; otherwise a new
                // wrapper is made on each get, so two reads give different wrapper objects over
                // the same native array.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the same write barrier as the string setters; the array's existing
                // native pointer is stored as it is, with nothing converted or copied here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr_buildDefines)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(23)]
        public unsafe BuildInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr))
        {
            // Receives any exception object thrown by the native constructor; it stays zero on
            // success.
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the newly allocated object; it takes no
            // arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref intPtr2);
            // Rethrows a native exception as a managed one, so a failed construction does not
            // return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static BuildInfo()
        {
            // Every member below depends on this class pointer, so it must be resolved before
            // anything else.
            Il2CppClassPointerStore<BuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lib.Build", "BuildInfo");
            // Makes sure the native class is initialized before its fields and methods are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr);
            BuildInfo.NativeFieldInfoPtr_commit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "commit");
            BuildInfo.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "version");
            BuildInfo.NativeFieldInfoPtr_buildCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "buildCounter");
            BuildInfo.NativeFieldInfoPtr_buildTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "buildTimestamp");
            BuildInfo.NativeFieldInfoPtr_buildDefines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "buildDefines");
            // Looks up the native constructor by its metadata token instead of by name.
            BuildInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669380);
        }

        /// <summary>
        /// These field handles are set once in the static constructor and are read by the
        /// properties to find each field's offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commit;

        private static readonly IntPtr NativeFieldInfoPtr_version;

        private static readonly IntPtr NativeFieldInfoPtr_buildCounter;

        private static readonly IntPtr NativeFieldInfoPtr_buildTimestamp;

        private static readonly IntPtr NativeFieldInfoPtr_buildDefines;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
