/*
 * Gives managed code access to a native IL2CPP instance of GameHelp.PageCondition: its overridden
 * ComputeSatisfaction and getDebugName, and its integer leafID field. The static constructor
 * resolves the class, field and method handles once, and every other member uses them. Each
 * override asks the runtime for the implementation that matches the object's real class and
 * invokes it with no arguments. It then rethrows any native exception and converts the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameHelp
{
    // Namespace: GameHelp
    public class PageCondition : Condition
    {
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leafID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;

        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402826, XrefRangeEnd = 402830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        // Override: System.Boolean GameHelp.PageCondition::ComputeSatisfaction() (Virtual: True, Final: False, NewSlot: False)
        public unsafe override bool ComputeSatisfaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // The virtual lookup is made against this object, so an override in a further-derived
            // native class is the one that runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // This runs before the result is touched; a native exception set in exc is raised here
            // as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxes the returned object and reads the bool it holds.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402830, XrefRangeEnd = 402836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        // Override: System.String GameHelp.PageCondition::getDebugName() (Virtual: True, Final: False, NewSlot: False)
        public unsafe override string getDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Converts the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }

        static PageCondition()
        {
            // The class pointer is kept per type in the pointer store, where the Il2CppType
            // property also reads it.
            Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "PageCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr);
            NativeFieldInfoPtr_leafID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr, "leafID");
            // Method handles are found by metadata token, the field handle by its name.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr, 100669456);
            NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr, 100669457);
            NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr, 100669458);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything.
        /// </summary>
        public PageCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameHelp.PageCondition>.NativeClassPtr));
            }
        }

        // Field: Int32 GameHelp.PageCondition::leafID
        public unsafe int leafID
        {
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: if the field offset is 24, the int at the object's address plus 24 is
                // returned.
                var _ptrToValue = (int*)(void*)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leafID));
                return *_ptrToValue;
            }
            set
            {
                // This is a value-type field, so the setter writes straight into native memory
                // with no write barrier.
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leafID)) = value;
            }
        }
    }
}
