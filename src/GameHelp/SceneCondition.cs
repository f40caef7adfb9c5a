/*
 * Lets managed code create and use native IL2CPP instances of GameHelp.SceneCondition, which hold
 * a string sceneName field. The static constructor resolves the native class, field and method
 * handles that every other member depends on. The string constructor allocates a native object,
 * wraps it, then runs the native constructor with the given string. The overrides dispatch through
 * the object's runtime class, rethrow native exceptions and convert their results. The sceneName
 * property reads the string at its field offset and writes it back through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameHelp
{
    // Namespace: GameHelp
    public class SceneCondition : Condition
    {
        /// <summary>
        /// These are resolved once by the static constructor; the string constructor, the overrides
        /// and the sceneName property all read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sceneName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;

        /// <summary>
        /// The chained this(IntPtr) call allocates a blank instance of the native class and wraps
        /// it before this body runs the native constructor on it.
        /// </summary>
        [CallerCount(9)]

        // Constructors
        public unsafe SceneCondition(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One stack slot holds the argument for the constructor's single parameter.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before it is passed by pointer.
            IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(s);
            *__args = __arg0;
            // Constructors are not virtual, so the resolved handle is invoked directly with no
            // slot lookup, and its return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // If the native constructor throws, the managed exception is raised here, after the
            // object was already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Override: System.Boolean GameHelp.SceneCondition::ComputeSatisfaction() (Virtual: True, Final: False, NewSlot: False)
        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402809, XrefRangeEnd = 402815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool ComputeSatisfaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // The method is looked up against this object's runtime class, so a deeper native
            // override would run; no arguments are passed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Any native exception is raised before the unbox, so the result of a failed call is
            // never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        // Property: System.Boolean GameHelp.SceneCondition::IsTrailingOr
        // Method: System.Boolean GameHelp.SceneCondition::get_IsTrailingOr() (Virtual: True, Final: False, NewSlot: False)
        public unsafe override bool IsTrailingOr
        {
            // The getter uses the same virtual dispatch, exception check and unbox as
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

        // Override: System.String GameHelp.SceneCondition::getDebugName() (Virtual: True, Final: False, NewSlot: False)
        [CallerCount(0)] // This method is never called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402815, XrefRangeEnd = 402818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string getDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Turns the native string result into a managed one.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }

        static SceneCondition()
        {
            // Class init runs right after the class is found and before any field or method handle
            // is resolved.
            Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "SceneCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr);
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr, "sceneName");
            // Method handles come from metadata tokens, while the field handle above came from its
            // name.
            NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr, 100669448);
            NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr, 100669449);
            NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr, 100669450);
            NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr, 100669451);
        }

        /// <summary>
        /// Wraps an existing native object; unlike the string constructor, it allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public SceneCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameHelp.SceneCondition>.NativeClassPtr));
            }
        }

        // Field: System.String GameHelp.SceneCondition::sceneName
        public unsafe string sceneName
        {
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ptrToValue = (IntPtr*)(void*)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
                // The field holds a native string reference, which is read at the field offset and
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*_ptrToValue);
            }
            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through
                // il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage
                // collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((IntPtr)(void*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
