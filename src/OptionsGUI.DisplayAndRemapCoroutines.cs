/*
 * Exposes three nested native classes of OptionsGUI to managed code: two iterator objects and a
 * small object that holds an owner reference and a remapKeyboard field. Each type's static
 * constructor finds its native class under OptionsGUI's class and resolves field and method
 * handles once. Instance members then do one of two things. Some call a native method through
 * il2cpp_runtime_invoke and rethrow any native exception. Others read or write a native field
 * directly at the offset the runtime reports. Callers drive the iterators with MoveNext and
 * Current, and the state, current and owner properties expose the matching native fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class OptionsGUI : GUIMode
{
    public sealed partial class _saveDisplaySettingsAndPopPage_cr_d__67 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to this class's native fields and methods, filled once by the static constructor
        /// below. Every member relies on them, and C# runs that constructor before the first use of
        /// the type, so they are set before any member needs them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments; what cleanup happens is decided
        /// entirely by the native implementation.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The converted pointer is discarded; the call only makes the method fail early if
            // this wrapper has no native object, before the invoke repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default;

            // A null argument array, because the native method takes no parameters.
            IntPtr* ptr = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native method surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary (intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step: true means a new value is ready in Current, and
        /// false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392915, XrefRangeEnd = 392916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            IntPtr intPtr = default;

            IntPtr* ptr = null;

            // The runtime hands back even a bool result as a boxed object pointer, not as a raw
            // value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // Unboxing yields the address of the bool inside the box, and the value is read from
            // there.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // This getter and the non-generic Current below call different native getters, but
            // both wrap the result the same way.
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                IntPtr intPtr = default;

                IntPtr* ptr = null;

                // The native getter returns the value the iterator produced last.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary (intPtr);

                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer becomes null. Otherwise a new wrapper is created on every read,
                // so two reads of the same value give distinct managed objects over one native
                // object.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native method; whatever that method does, including throwing,
        /// reaches the caller through the exception check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392916, XrefRangeEnd = 392921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            IntPtr intPtr = default;

            IntPtr* ptr = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary (intPtr);
        }

        /// <summary>
        /// Same result as the generic Current above, reached through the non-generic getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                IntPtr intPtr = default;

                IntPtr* ptr = null;

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary (intPtr);

                IntPtr intPtr3 = intPtr2;

                Il2CppSystem.Object result;

                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;

            }
        }

        /// <summary>
        /// The order matters here. The class pointer is stored first because every later lookup
        /// reads it back from Il2CppClassPointerStore.
        /// </summary>
        static _saveDisplaySettingsAndPopPage_cr_d__67()
        {
            // The nested class is looked up by its native name inside OptionsGUI's class, so
            // OptionsGUI's own class pointer must already be set.
            Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<saveDisplaySettingsAndPopPage_cr>d__67");

            // Makes the runtime initialise the class before any of its fields or methods are
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr);

            // Fields are looked up by their exact native names, including the angle brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, "<>1__state");

            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, "<>2__current");

            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, "<>4__this");

            // Methods are resolved by metadata token rather than by name. The six tokens are
            // consecutive, one per handle, in the order the handles are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =

            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, 100668656);

            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, 100668657);

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, 100668658);

            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, 100668659);

            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, 100668660);

            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr, 100668661);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to an instance of this class.
        /// </summary>
        public _saveDisplaySettingsAndPopPage_cr_d__67(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into its native type handle, then into an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_saveDisplaySettingsAndPopPage_cr_d__67>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The iterator's state is read straight from native memory at the object's base address
        /// plus the runtime-reported offset. No native method runs, so no exception check is
        /// needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint property_Address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

                return *(int*)(void*)property_Address;
            }

            set
            {
                // The setter writes the int at the same address. Since the field holds a plain
                // value, no garbage-collector barrier is involved.
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                int value_ = value;

                *(int*) (ptr + offset) = value_;
            }
        }

        /// <summary>
        /// Exposes the native field behind Current directly, without going through the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

                Il2CppSystem.Object result;
                // A zero field value maps to null; otherwise a fresh wrapper is built around the
                // stored pointer.
                if (intPtr == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;

            }

            set
            {

                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. The value is converted without the not-null check used
                // for this object, so a null value can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));

            }
        }

        /// <summary>
        /// The OptionsGUI instance the iterator belongs to. Each read wraps the stored pointer in a
        /// new OptionsGUI wrapper, or returns null for zero.
        /// </summary>
        public unsafe OptionsGUI __4__this
        {
            get
            {
                nint intPtr = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                OptionsGUI result;

                if (intPtr == 0) {
                    result = null;
                } else {
                    result = new OptionsGUI(intPtr) ;
                }

                return result;

            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                // Same barrier-protected store as the current field, applied at the owner field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// The countdown iterator repeats the save iterator's members one for one and adds a single
    /// float field.
    /// </summary>
    [ObfuscatedName("OptionsGUI/<validationCountdown>d__79")]
    public sealed class _validationCountdown_d__79 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the extra float field that stores the revert time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__revertTime_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Like the other native calls, this sends no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            IntPtr intPtr = default;

            IntPtr* ptr = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary (intPtr);
        }

        /// <summary>
        /// The result is read the same way as in the save iterator: unbox the returned object, then
        /// read the bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392921, XrefRangeEnd = 392941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            IntPtr intPtr = default;

            IntPtr* ptr = null;

            // The exception pointer is filled only when the native MoveNext throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);

        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                IntPtr intPtr = default;

                IntPtr* ptr = null;

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary (intPtr);

                IntPtr intPtr3 = intPtr2;

                Il2CppSystem.Object result;

                // A zero pointer becomes null; any other pointer gets a new managed wrapper.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;

            }
        }

        /// <summary>
        /// Forwards to the native Reset; its behaviour depends entirely on the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392941, XrefRangeEnd = 392946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            IntPtr intPtr = default;

            IntPtr* ptr = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary (intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                IntPtr intPtr = default;

                IntPtr* ptr = null;

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

                Il2CppException.RaiseExceptionIfNecessary (intPtr);

                IntPtr intPtr3 = intPtr2;

                Il2CppSystem.Object result;

                // Same null mapping as the generic Current above.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;

            }
        }

        /// <summary>
        /// Same setup order as the save iterator: class pointer, class initialisation, fields, then
        /// methods.
        /// </summary>
        static _validationCountdown_d__79()
        {
            Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<validationCountdown>d__79");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr);

            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, "<>1__state");

            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, "<>2__current");

            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, "<>4__this");

            // The extra float field is resolved by exact native name, like the others.
            NativeFieldInfoPtr__revertTime_5__2 = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, "<revertTime>5__2");

            // This class's tokens follow directly after those of the save iterator and are again
            // consecutive.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, 100668662);

            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, 100668663);

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, 100668664);

            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, 100668665);

            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, 100668666);

            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr, 100668667);
        }

        /// <summary>
        /// Only wraps the pointer; the native object must already exist.
        /// </summary>
        public _validationCountdown_d__79(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_validationCountdown_d__79>.NativeClassPtr));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the iterator state at base address plus field offset, with no native call.
                nint property_Address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

                return *(int*)(void*)property_Address;
            }

            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                int offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The incoming value is copied to a local and then written as a raw int at the
                // field's address.
                int value_ = value;

                *(int*) (ptr + offset) = value_;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw pointer stored in the current field; zero means no value has been
                // produced or stored.
                nint intPtr = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

                Il2CppSystem.Object result;

                if (intPtr == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;

            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This setter splits the barrier-protected store into steps: find the offset,
                // convert the value (null allowed), then write through the barrier.
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);

                nint value_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);

                IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, (nint) ((byte*)ptr + num), value_);
            }
        }

        public unsafe OptionsGUI __4__this
        {
            get
            {
                // Reads the owner pointer at its field offset before deciding whether to wrap it.
                nint intPtr = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                OptionsGUI result;

                if (intPtr == 0) {
                    result = null;
                } else {
                    result = new OptionsGUI(intPtr) ;
                }

                return result;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same barrier-protected store as above, at the owner field's offset.
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                nint value_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);

                IL2CPP.il2cpp_gc_wbarrier_set_field (ptr, (nint)((byte*)ptr + num), value_);
            }
        }

        /// <summary>
        /// The revert time is a plain float at its field offset. Reads and writes touch native
        /// memory directly, with no barrier and no exception check.
        /// </summary>
        public unsafe float _revertTime_5__2
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                int offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revertTime_5__2);
                // Dereferences the field address as a float, so the offset must belong to a float
                // field.
                return *(float*) (ptr + offset);
            }

            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

                int offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revertTime_5__2);

                float value_ = value;

                *(float*) (ptr + offset) = value_ ;
            }
        }
    }

    [ObfuscatedName("OptionsGUI/<>c__DisplayClass80_0")]
    public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the owner reference, the remapKeyboard field and the parameterless native
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_remapKeyboard;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass80_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<>c__DisplayClass80_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
            // The class pointer is kept in a local so each following lookup can reuse it.
            IntPtr cls = Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr;
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(cls, "<>4__this");
            // Fields are resolved by exact native name, as in the iterator classes.
            NativeFieldInfoPtr_remapKeyboard = IL2CPP.GetIl2CppField(cls, "remapKeyboard");
            // No metadata tokens are known for this class, so its methods are found by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass80_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First the chained constructor allocates a fresh native object and wraps it. The body
        /// then runs the native constructor on that object. Allocation must come first because the
        /// invoke needs this wrapper's pointer.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c__DisplayClass80_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
        {
            IntPtr intPtr = default;

            IntPtr* ptr = null;

            // Invokes the native constructor found by name and signature in the static
            // constructor, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);

            // A failure inside the native constructor is rethrown here, so the new wrapper is
            // never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary (intPtr);
        }
    }
}
