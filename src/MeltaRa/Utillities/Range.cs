/*
 * Wraps a native object that holds two floats, Min and Max. The parameterless constructor creates
 * a new native instance. The pointer constructor only attaches to one that already exists. Both
 * float properties read and write memory directly at field offsets that the runtime reports.
 */
using MeltaRa.Utillities;
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MeltaRa.Utillities
{
    [Serializable]
    public class Range : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Min;
        private static readonly nint NativeFieldInfoPtr_Max;
        private static readonly nint NativeMethodInfoPtr_WithinRange_Public_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained this(...) call allocates the native object and binds the wrapper to it
        /// first, so `this` already has a native address when the native parameterless constructor
        /// is invoked on it below. Skipping that invoke would leave the native constructor's
        /// initialization unrun.
        /// </summary>
        [CallerCount(786)]
        public unsafe Range() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Range>.NativeClassPtr))
        {
            nint ptr = default;
            void** param = null;
            // The result is ignored because the native constructor returns nothing.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Range.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            // Raises a native constructor failure as a managed exception, after the allocation has
            // already been bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Resolves the class and runs its native static initialization before the field and method
        /// handles are looked up from it.
        /// </summary>
        static Range()
        {
            Il2CppClassPointerStore<Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeltaRa.Utillities", "Range");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Range>.NativeClassPtr);
            Range.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "Min");
            Range.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "Max");
            Range.NativeMethodInfoPtr_WithinRange_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100669605);
            Range.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100669606);
        }
        public Range(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Range>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The float is stored inline, so reads and writes go straight to the object's address plus
        /// the offset the runtime reports for Min.
        /// </summary>
        public unsafe float Min
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Range.NativeFieldInfoPtr_Min));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Range.NativeFieldInfoPtr_Min)) = value;
            }
        }
        public unsafe float Max
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Range.NativeFieldInfoPtr_Max));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Range.NativeFieldInfoPtr_Max)) = value;
            }
        }
    }
}
