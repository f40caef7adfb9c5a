/*
 * Managed wrapper over the native SpidertankStateBehaviour class in Assembly-CSharp, a
 * StateMachineBehaviour subclass that lives in the IL2CPP runtime. The static constructor resolves
 * the native class, its readyState field and several method handles once. The constructors and the
 * readyState property then work on the native object through those cached handles. The readyState
 * value is stored in native memory, not in this wrapper, so every wrapper over the same pointer
 * sees the same value.
 */
using System;

using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace OutwardEnemyModApi
{
    public class SpidertankStateBehaviour : StateMachineBehaviour
    {
        /// <summary>
        /// Allocates a fresh native object and hands it to the IntPtr constructor, then runs the
        /// native parameterless constructor on it. A native exception from that call is rethrown as
        /// a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe SpidertankStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be found and initialised before the
        /// field and method handles can be looked up from it, and every member of this wrapper
        /// relies on those handles.
        /// </summary>
        static SpidertankStateBehaviour()
        {
            Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpidertankStateBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_readyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr, "readyState");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr, 100666664);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr, 100666665);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr, 100666667);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SpidertankStateBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpidertankStateBehaviour>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stored natively as a single byte: any nonzero byte reads as true, and writes store 1 or
        /// 0. The field offset is fetched on each access and added to the object's native address.
        /// </summary>
        public unsafe bool readyState
        {
            get
            {
                return *(byte*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyState)) != 0;
            }
            set
            {
                *(byte*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyState)) = (byte)(value ? 1 : 0);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_readyState;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
