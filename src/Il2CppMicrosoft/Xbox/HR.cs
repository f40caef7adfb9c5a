/*
 * Wraps the native IL2CPP class Microsoft.Xbox.HR from Assembly-CSharp.dll so managed code can
 * create and hold its instances. The static constructor resolves the class pointer and method
 * handles once, before any instance exists. The parameterless constructor then allocates a native
 * object and runs its native constructor through those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMicrosoft.Xbox
{
    public class HR : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the static SUCCEEDED and FAILED methods (each takes an int and
        /// returns a bool), resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(786)]
        public unsafe HR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HR>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HR()
        {
            Il2CppClassPointerStore<HR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "HR");
            // Runs the native class's static initialization before any method handle is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HR>.NativeClassPtr);
            NativeMethodInfoPtr_SUCCEEDED_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HR>.NativeClassPtr, 100669533);
            NativeMethodInfoPtr_FAILED_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HR>.NativeClassPtr, 100669534);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HR>.NativeClassPtr, 100669535);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public HR(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HR>.NativeClassPtr));
    }
}
