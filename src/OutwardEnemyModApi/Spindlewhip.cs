/*
 * Managed wrapper over the native Spindlewhip class, a NavigatingMonster subclass in
 * Assembly-CSharp. The static constructor caches the class pointer and two method handles.
 * LocomotingBehaviourUpdate and the parameterless constructor use those handles to invoke native
 * code, and any native exception is rethrown as a managed one.
 */
using System;

using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace OutwardEnemyModApi
{
    public class Spindlewhip : NavigatingMonster
    {
        /// <summary>
        /// This overrides the managed base but dispatches natively. The cached handle is resolved
        /// against this object's actual native class with il2cpp_object_get_virtual_method, so if
        /// the native object belongs to a further-derived class, that class's override runs
        /// instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373424, XrefRangeEnd = 373435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LocomotingBehaviourUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Spindlewhip and runs its native constructor on it; the IntPtr
        /// overload below only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Spindlewhip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spindlewhip>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Spindlewhip.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must run before any other member; the class is initialised before its method handles are
        /// looked up by token.
        /// </summary>
        static Spindlewhip()
        {
            Il2CppClassPointerStore<Spindlewhip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spindlewhip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spindlewhip>.NativeClassPtr);
            NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spindlewhip>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spindlewhip>.NativeClassPtr, 100666673);
        }

        public Spindlewhip(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spindlewhip>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
