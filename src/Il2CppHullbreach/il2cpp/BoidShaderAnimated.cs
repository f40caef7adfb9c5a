/*
 * Wraps a native BoidSkeletalAnimated-style object, here BoidShaderAnimated, so managed code can
 * read and write its renderer, materialProperties and t fields and call its native Start, Update
 * and constructor. The static constructor resolves the class, field and method handles once, and
 * all instances share them. Each accessor turns a field handle into an address inside this
 * object's native memory. Each method call goes through the runtime's invoke with this object as
 * the receiver.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Il2CppHullbreach.il2cpp
{
    public class BoidShaderAnimated : Boid
    {
        private static readonly IntPtr NativeFieldInfoPtr_renderer;
        private static readonly IntPtr NativeFieldInfoPtr_materialProperties;
        private static readonly IntPtr NativeFieldInfoPtr_t;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BoidShaderAnimated()
        {
            // The class is found by assembly file, empty namespace and class name, and kept in the
            // per-type store that the constructors and Il2CppType read. Class init then runs the
            // native static setup before any field or method handle is used.
            Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoidShaderAnimated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr);
            // Fields are looked up by native field name and methods by metadata token, so both
            // must match the loaded game assembly.
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr, "renderer");
            NativeFieldInfoPtr_materialProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr, "materialProperties");
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr, "t");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr, 100663926);
        }

        /// <summary>
        /// This constructor allocates a new native object, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it. The wrapper must exist
        /// first because InvokeNative needs this object's pointer.
        /// </summary>
        [CallerCount(28)]
        public BoidShaderAnimated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// handed to the base wrapper.
        /// </summary>
        public BoidShaderAnimated(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoidShaderAnimated>.NativeClassPtr));
            }
        }

        public unsafe Renderer renderer
        {
            get
            {
                // The field holds an object reference. Zero reads as null, and any other value
                // gets a new wrapper on every read, so two reads give distinct managed objects for
                // the same native renderer.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_renderer);
                return value == IntPtr.Zero ? null : new Renderer(value);
            }
            set
            {
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector learns of the reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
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
                // t is a float stored inline, so it is read and written directly at its offset
                // with no barrier.
                return *(float*)FieldAddress(NativeFieldInfoPtr_t);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_t) = value;
            }
        }

        [CallerCount(0)]
        public void Start()
        {
            InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
        }

        [CallerCount(0)]
        public void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        /// <summary>
        /// Returns this object's base pointer plus the runtime's offset for the field. For example,
        /// a base of 0x1000 and an offset of 0x30 give 0x1030.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void InvokeNative(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            // Passes no arguments and this object as receiver. The exception slot starts at zero
            // and is checked afterwards, so a native exception surfaces in managed code.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
