/*
 * Lets managed code drive a native IL2CPP instance of GameHelp.ConduitNodeCondition through its
 * two overrides and its integer conduitID field. The static constructor resolves the native class,
 * field and method handles once, and every later member relies on them. The overrides dispatch
 * through the object's runtime class and rethrow native exceptions before reading a result. The
 * property reaches the field at its byte offset from the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameHelp
{
    // Namespace: GameHelp
    public class ConduitNodeCondition : Condition
    {
        /// <summary>
        /// These handles are set once in the static constructor, and every member below reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_conduitID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;

        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402836, XrefRangeEnd = 402840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        // Override: System.Boolean GameHelp.ConduitNodeCondition::ComputeSatisfaction() (Virtual: True, Final: False, NewSlot: False)
        public unsafe override bool ComputeSatisfaction()
        {
            // The pointer is not kept; the conversion is repeated below to supply the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // Resolving the method against this object's runtime class runs a further-derived
            // override if one exists; the null argument array fits a method with no parameters.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // This must come before the unbox: if the native call threw, exc is set and is
            // rethrown here as a managed exception, so no result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The bool comes back boxed; unboxing gives a pointer to its value, which is
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402840, XrefRangeEnd = 402846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        // Override: System.String GameHelp.ConduitNodeCondition::getDebugName() (Virtual: True, Final: False, NewSlot: False)
        public unsafe override string getDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native string result is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }

        static ConduitNodeCondition()
        {
            // The native class is found by assembly, namespace and class name; class init runs
            // before its field and method handles are resolved.
            Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "ConduitNodeCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr);
            NativeFieldInfoPtr_conduitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr, "conduitID");
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr, 100669459);
            NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr, 100669460);
            NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr, 100669461);
        }

        public ConduitNodeCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameHelp.ConduitNodeCondition>.NativeClassPtr));
            }
        }

        // Field: Int32 GameHelp.ConduitNodeCondition::conduitID
        public unsafe int conduitID
        {
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with the object at address A and a field offset of 16, the int is read
                // at A+16; the offset is fetched again on each access.
                var _ptrToValue = (int*)(void*)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conduitID));
                return *_ptrToValue;
            }
            set
            {
                // An int holds no reference, so a plain store into native memory suffices without
                // a GC write barrier.
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conduitID)) = value;
            }
        }
    }
}
