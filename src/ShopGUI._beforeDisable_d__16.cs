/*
 * Wraps a second native enumerator object nested in ShopGUI with the same surface as the other
 * enumerator wrapper: MoveNext, two Current getters, Reset, Dispose, and direct access to its
 * state and current-value fields. A static constructor resolves the nested class and caches
 * handles by name and token before any member can run. Method calls invoke native code with this
 * object's pointer and convert native exceptions to managed ones. The field properties touch
 * object memory directly, so changing the state or current value through them does not go through
 * any native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ShopGUI
{
    [ObfuscatedName("ShopGUI/<beforeDisable>d__16")]
    public sealed class _beforeDisable_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose for this enumerator; any native exception is rethrown after
        /// the call.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Steps the native enumerator and returns whether it produced an element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395886, XrefRangeEnd = 395893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            // Must precede the unbox, since on failure the returned pointer is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            // The boolean comes back boxed; the payload pointer from il2cpp_object_unbox is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the generic-interface native getter; a zero pointer gives null, otherwise a fresh
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(2)] get
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            IntPtr intPtr2 = intPtr;
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;} 
        }

        /// <summary>
        /// Runs the native Reset and surfaces any native exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395893, XrefRangeEnd = 395898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Uses the non-generic interface's native getter, which has its own handle separate from
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(2)] get
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            IntPtr intPtr2 = intPtr;
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;} 
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Class resolution and init come first, because every field and method handle lookup below
        /// is made against NativeClassPtr.
        /// </summary>
        static _beforeDisable_d__16()
        {
            Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "<beforeDisable>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, 100668794);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, 100668796);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr, 100668799);
        }

        /// <summary>
        /// No parameterless constructor exists on this type, so instances only ever wrap a pointer
        /// obtained elsewhere.
        /// </summary>
        public _beforeDisable_d__16(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopGUI._beforeDisable_d__16>.NativeClassPtr));

        public unsafe int __1__state
        {
            get
            {
                // The inline int is read at the object pointer plus offset; writing it changes the
                // enumerator's state without calling any native code.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored reference; zero maps to null, and each non-zero read creates a
                // new wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
