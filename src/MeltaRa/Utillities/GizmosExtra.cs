/*
 * Binds to an abstract native class in the game assembly. The static constructor resolves the
 * class, runs its native static initialization, and looks up two static method handles by metadata
 * token. The type exposes its runtime type and a constructor that wraps an existing native
 * pointer.
 */
using MeltaRa.Utillities;
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MeltaRa.Utillities
{
    public abstract class GizmosExtra : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_GizmosDrawCircle_Public_Static_Void_Vector3_Vector3_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GizmosDrawArrow_Public_Static_Void_Vector3_Vector3_Single_0;
        static GizmosExtra() {
            Il2CppClassPointerStore<GizmosExtra>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeltaRa.Utillities", "GizmosExtra");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GizmosExtra>.NativeClassPtr);
            GizmosExtra.NativeMethodInfoPtr_GizmosDrawCircle_Public_Static_Void_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosExtra>.NativeClassPtr, 100669603);
            GizmosExtra.NativeMethodInfoPtr_GizmosDrawArrow_Public_Static_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosExtra>.NativeClassPtr, 100669604);
        }

        /// <summary>
        /// The class is abstract, so it is never created directly; this constructor lets a derived
        /// wrapper attach to a native instance it already has.
        /// </summary>
        public GizmosExtra(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Converts the stored class pointer to a native type handle, then to a runtime Type
        /// object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GizmosExtra>.NativeClassPtr));
            }
        }
    }
}
