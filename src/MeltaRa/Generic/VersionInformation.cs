/*
 * Wraps a native runtime object that holds a name string and three integer version parts, so
 * managed code can read and write them and call the object's own ToString. The static constructor
 * first resolves the native class, then looks up field handles by name and method handles by
 * metadata token. Each property turns its field handle into a byte offset on every access and
 * reads or writes memory at the object's native address plus that offset. ToString is sent back
 * into the runtime, so the native implementation produces the text.
 */
using MeltaRa.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MeltaRa.Generic
{
    [Serializable]
    public class VersionInformation : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor; the accessors pass the field handles to
        /// il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_Major;
        private static readonly nint NativeFieldInfoPtr_Minor;
        private static readonly nint NativeFieldInfoPtr_Patch;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_Match_Public_Boolean_VersionInformation_Boolean_0;

        /// <summary>
        /// Resolves the virtual method against the object's actual runtime class, so an override in
        /// a derived native class is the one that runs. It then invokes it with no arguments,
        /// raises any native exception as a managed one, and converts the returned native string to
        /// a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403320, XrefRangeEnd = 403337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            void** param = null;
            // ptr receives the native exception object if the call throws, and param is null
            // because the method takes no arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VersionInformation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            // This has to come before the conversion below, because when an exception was raised
            // the returned pointer does not hold a usable string.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        /// <summary>
        /// The class pointer is stored first because every later lookup reads it.
        /// il2cpp_runtime_class_init runs the native class's static initialization before any
        /// handle is taken from it.
        /// </summary>
        static VersionInformation()
        {
            Il2CppClassPointerStore<VersionInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeltaRa.Generic", "VersionInformation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr);
            VersionInformation.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, "Name");
            VersionInformation.NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, "Major");
            VersionInformation.NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, "Minor");
            VersionInformation.NativeFieldInfoPtr_Patch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, "Patch");
            VersionInformation.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, 100669607);
            VersionInformation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, 100669608);
            VersionInformation.NativeMethodInfoPtr_Match_Public_Boolean_VersionInformation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr, 100669609);
        }
        /// <summary>
        /// Binds this wrapper to a native object that already exists; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public VersionInformation(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VersionInformation>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The getter reads the native string pointer stored in the field slot and converts it. The
        /// setter creates a native copy of the value and stores it through
        /// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference, which
        /// a raw pointer write would not do.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A plain int is written in place with no write barrier, since no object reference is
        /// stored. For example, with a reported offset of 24, Major lives 24 bytes past the
        /// object's native address.
        /// </summary>
        public unsafe int Major
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Major));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Major)) = value;
            }
        }
        public unsafe int Minor
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Minor));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Minor)) = value;
            }
        }
        public unsafe int Patch
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Patch));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionInformation.NativeFieldInfoPtr_Patch)) = value;
            }
        }
    }
}
