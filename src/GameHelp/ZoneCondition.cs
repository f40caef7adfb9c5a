/*
 * Lets managed code build and work with native IL2CPP instances of GameHelp.ZoneCondition, whose
 * zoneID field holds a string. Handles for the native class, its field and its methods are
 * resolved once by the static constructor, and everything else depends on them. The string
 * constructor allocates and wraps a native object, then calls its native constructor with the
 * argument. Each override resolves the implementation for the object's runtime class, invokes it,
 * rethrows native exceptions and converts the result. The zoneID property reads at the field's
 * offset and writes through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameHelp
{
    // Namespace: GameHelp
    public class ZoneCondition : Condition
    {
        /// <summary>
        /// Filled in once by the static constructor and read by the constructor, the overrides and
        /// the zoneID property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zoneID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;

        /// <summary>
        /// The chained this(IntPtr) call first allocates an empty native instance and wraps it;
        /// this body then runs the native constructor on that instance.
        /// </summary>
        [CallerCount(9)]

        // Constructors
        public unsafe ZoneCondition(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Holds the single argument the native constructor takes.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string becomes a native string so it can be passed as a pointer.
            IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(s);
            *__args = __arg0;
            // The constructor handle is invoked as is, because constructors need no virtual
            // lookup; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // A native constructor failure surfaces here, when the object already exists and is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Override: System.Boolean GameHelp.ZoneCondition::ComputeSatisfaction() (Virtual: True, Final: False, NewSlot: False)
        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402818, XrefRangeEnd = 402823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool ComputeSatisfaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // Resolution goes through this object's runtime class, so a further-derived native
            // override takes precedence; the call has no arguments.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // This is checked before unboxing, so a thrown native exception stops the method
            // before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        // Property: System.Boolean GameHelp.ZoneCondition::IsTrailingOr
        // Method: System.Boolean GameHelp.ZoneCondition::get_IsTrailingOr() (Virtual: True, Final: False, NewSlot: False)
        public unsafe override bool IsTrailingOr
        {
            // The getter dispatches, checks for exceptions and unboxes exactly like
            // ComputeSatisfaction.
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        // Override: System.String GameHelp.ZoneCondition::getDebugName() (Virtual: True, Final: False, NewSlot: False)
        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402823, XrefRangeEnd = 402826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string getDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native string is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }

        static ZoneCondition()
        {
            // The class is located by assembly, namespace and name, then initialised before its
            // field and method handles are looked up.
            Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "ZoneCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr);
            NativeFieldInfoPtr_zoneID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr, "zoneID");
            // Method handles are resolved from metadata tokens; the field handle was resolved from
            // its name.
            NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr, 100669452);
            NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr, 100669453);
            NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr, 100669454);
            NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr, 100669455);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public ZoneCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameHelp.ZoneCondition>.NativeClassPtr));
            }
        }

        // Field: System.String GameHelp.ZoneCondition::zoneID
        public unsafe string zoneID
        {
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ptrToValue = (IntPtr*)(void*)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneID));
                // The stored native string reference at the field offset is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*_ptrToValue);
            }
            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and written with
                // il2cpp_gc_wbarrier_set_field rather than a plain store, so the native garbage
                // collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
