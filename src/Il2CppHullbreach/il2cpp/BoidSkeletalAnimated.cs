/*
 * Wraps a native BoidSkeletalAnimated object so managed code can reach its animator,
 * materialProperties and t fields and call its native Update and constructor. Handles to the
 * class, fields and methods are resolved once in the static constructor and shared by all
 * instances. Field access adds a field offset to this object's native address, and method calls
 * run through the runtime's invoke with this object as receiver.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Il2CppHullbreach.il2cpp
{
    public class BoidSkeletalAnimated : Boid
    {
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_materialProperties;
        private static readonly IntPtr NativeFieldInfoPtr_t;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BoidSkeletalAnimated()
        {
            // The class pointer is resolved by assembly, empty namespace and name. Class init must
            // run before the field and method lookups that follow use it.
            Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoidSkeletalAnimated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr);
            // Field handles come from native names and method handles from metadata tokens, and
            // both must correspond to the loaded assembly.
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_materialProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr, "materialProperties");
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr, "t");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr, 100663928);
        }

        /// <summary>
        /// This constructor creates the native object first and wraps it via the pointer
        /// constructor. It then invokes the native constructor, which needs that pointer as its
        /// receiver.
        /// </summary>
        [CallerCount(28)]
        public BoidSkeletalAnimated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public BoidSkeletalAnimated(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoidSkeletalAnimated>.NativeClassPtr));
            }
        }

        public unsafe Animator animator
        {
            get
            {
                // A zero pointer yields null. Otherwise each read builds a fresh Animator wrapper
                // around the same native object.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_animator);
                return value == IntPtr.Zero ? null : new Animator(value);
            }
            set
            {
                // The reference is written through the GC write barrier so the native collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MaterialPropertyBlock materialProperties
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_materialProperties);
                return value == IntPtr.Zero ? null : new MaterialPropertyBlock(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_materialProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Single t
        {
            get
            {
                // The float is stored inline in the object, so it is accessed directly at its
                // offset.
                return *(float*)FieldAddress(NativeFieldInfoPtr_t);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_t) = value;
            }
        }

        [CallerCount(0)]
        public void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        /// <summary>
        /// Computes the field's address as object pointer plus field offset. For example, 0x2000
        /// plus 0x18 gives 0x2018.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void InvokeNative(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the native method with no arguments and this object as receiver, then checks
            // the exception slot so a native exception is raised in managed code.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
