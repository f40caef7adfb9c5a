/*
 * Wraps four native types nested in OptionsGUI so managed code can use them: a delegate type, a
 * stack entry pairing such a delegate with an int, and two enumerator objects. Each static
 * constructor finds the native class pointer by nested name and stores field and method handles in
 * static readonly fields, and the members then use those handles. Wrapped methods pass through
 * il2cpp_runtime_invoke with an out exception pointer, and that pointer is rethrown as a managed
 * exception straight after the call. Properties read and write native memory at field offsets
 * reported by the runtime, and reference stores go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#nullable enable
public partial class OptionsGUI : GUIMode {
    public sealed partial class PageMethod : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Runs once before the type is first used. It finds the native nested class PageMethod
        /// under OptionsGUI's class pointer, then looks up the constructor, Invoke, BeginInvoke and
        /// EndInvoke by metadata token within that class. Members that call native code use these
        /// stored handles.
        /// </summary>
        static PageMethod() {
            Il2CppClassPointerStore<OptionsGUI.PageMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "PageMethod");
            OptionsGUI.PageMethod.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI.PageMethod>.NativeClassPtr, 100668594);
            OptionsGUI.PageMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI.PageMethod>.NativeClassPtr, 100668595);
            OptionsGUI.PageMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI.PageMethod>.NativeClassPtr, 100668596);
            OptionsGUI.PageMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI.PageMethod>.NativeClassPtr, 100668597);
        }

        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, with one slot per
            // parameter. For a reference-type parameter the slot holds the object pointer itself,
            // and a null result becomes IntPtr.Zero.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // If the native EndInvoke throws, exc receives the native exception pointer instead of
            // the exception escaping here. Nothing is raised until the next line inspects it.
            IL2CPP.il2cpp_runtime_invoke(OptionsGUI.PageMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so native failures surface to the
            // caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without running any native constructor. The
        /// pageMethod getter below relies on this to wrap pointers read from native fields.
        /// </summary>
        public PageMethod(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUI.PageMethod>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action be used wherever a PageMethod is expected. DelegateSupport builds
        /// a native delegate that calls back into the Action.
        /// </summary>
        public static implicit operator OptionsGUI.PageMethod(Action a) {
            return DelegateSupport.ConvertDelegate<OptionsGUI.PageMethod>(a);
        }

        /// <summary>
        /// Combines the two delegates on the native side. The result comes back typed as the base
        /// Delegate, so it is cast back to PageMethod to keep this type.
        /// </summary>
        public static OptionsGUI.PageMethod operator +(OptionsGUI.PageMethod a, OptionsGUI.PageMethod b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OptionsGUI.PageMethod>();
        }

        public static OptionsGUI.PageMethod operator -(OptionsGUI.PageMethod a, OptionsGUI.PageMethod b) {
            // Removing a delegate from itself, for example x - x, leaves nothing and Remove
            // returns null. That null skips the cast and is returned as null.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null) {
                @delegate = @delegate.Cast<OptionsGUI.PageMethod>();
            }
            return (OptionsGUI.PageMethod)@delegate;
        }
    }

    /// <summary>
    /// A native object holding a PageMethod and an int buttonIndex. Both properties act on the
    /// native fields directly, so a change made here is seen by any native code that holds the same
    /// entry.
    /// </summary>
    public class PageStackEntry : Il2CppSystem.Object {
        [CallerCount(786)]
        public unsafe PageStackEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OptionsGUI.PageStackEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the nested class by name and forces native class initialisation before looking up
        /// the field handles. The strings pageMethod and buttonIndex must match the native field
        /// names exactly, or the lookups find nothing.
        /// </summary>
        static PageStackEntry() {
            Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "PageStackEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr);
            OptionsGUI.PageStackEntry.NativeFieldInfoPtr_pageMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr, "pageMethod");
            OptionsGUI.PageStackEntry.NativeFieldInfoPtr_buttonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr, "buttonIndex");
            OptionsGUI.PageStackEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr, 100668598);
        }

        public PageStackEntry(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUI.PageStackEntry>.NativeClassPtr));
            }
        }

        public unsafe OptionsGUI.PageMethod pageMethod {
            get {
                // The offset comes from the runtime on each access rather than from a constant, so
                // the read follows the native layout. The value read is a raw object pointer.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.PageStackEntry.NativeFieldInfoPtr_pageMethod));
                // A zero pointer maps to null. Otherwise every read builds a new wrapper, so two
                // reads give two distinct C# objects over the same native delegate, and reference
                // equality between them fails.
                return (fieldValue == IntPtr.Zero) ? null : new OptionsGUI.PageMethod(fieldValue);
            }

            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference. Assigning null stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.PageStackEntry.NativeFieldInfoPtr_pageMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int sits inline in the native object, so it is read and written as plain memory at
        /// the field offset, with no write barrier.
        /// </summary>
        public unsafe int buttonIndex {
            get {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.PageStackEntry.NativeFieldInfoPtr_buttonIndex));
            }

            set {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.PageStackEntry.NativeFieldInfoPtr_buttonIndex)) = value;
            }
        }

        /// <summary>
        /// Field and method handles that the static constructor fills in. Field handles yield only
        /// offsets, which each property access resolves again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pageMethod;

        private static readonly IntPtr NativeFieldInfoPtr_buttonIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Exposes a native enumerator's MoveNext, both Current getters, Reset and Dispose by
    /// forwarding each call to the native object. It also gives direct access to three of its
    /// native fields.
    /// </summary>
    [ObfuscatedName("OptionsGUI/<afterEnable>d__23")]
    public sealed class _afterEnable_d__23 : Il2CppSystem.Object {
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392731, XrefRangeEnd = 392733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Native invoke returns even a bool result boxed, as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Each Current property calls its own native getter. A zero result becomes null, and
        /// anything else is wrapped as a plain Il2CppSystem.Object, so a caller needs a conversion
        /// such as Cast to use it as a more specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392733, XrefRangeEnd = 392738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as the generic Current above, but bound to the non-generic getter's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        static _afterEnable_d__23() {
            // The lookup string is the native nested type name, not this C# class name. Renaming
            // the C# class leaves the lookup intact, but the string must keep matching the native
            // name.
            Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr, "<afterEnable>d__23");
            // Native class initialisation runs before any field or method handle is requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr);
            // The field names are looked up verbatim, angle brackets included, so they must match
            // the native names character for character.
            OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, "<>1__state");
            OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, "<>2__current");
            OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token within this class. Each wrapped member
            // below invokes the handle stored for it.
            OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, 100668599);
            OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, 100668600);
            OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, 100668601);
            OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, 100668602);
            OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, 100668603);
            OptionsGUI._afterEnable_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr, 100668604);
        }

        public _afterEnable_d__23(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUI._afterEnable_d__23>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place. A write changes the native object
        /// directly, without calling any native method.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___1__state));
            }

            set {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field read as a raw pointer, with null for zero and a new Il2CppSystem.Object
        /// wrapper otherwise. Writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___2__current));
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldValue);
            }

            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as an OptionsGUI, with a fresh wrapper on each read and null
        /// when the field is zero. The setter stores the pointer through the write barrier.
        /// </summary>
        public unsafe OptionsGUI __4__this {
            get {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___4__this));
                return (fieldValue == IntPtr.Zero) ? null : new OptionsGUI(fieldValue);
            }

            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI._afterEnable_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled in once by the static constructor and used on every field access or call.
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
    }

    [ObfuscatedName("OptionsGUI/<beforeDisable>d__24")]
    public sealed partial class _beforeDisable_d__24 : Il2CppSystem.Object {
        /// <summary>
        /// Members follow the afterEnable enumerator pattern: each forwards to the native method
        /// through its stored handle and rethrows any native exception after the call.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OptionsGUI._beforeDisable_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI._beforeDisable_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A zero pointer gives null. Any other value is wrapped as Il2CppSystem.Object and needs
        /// converting before use as a narrower type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI._beforeDisable_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392738, XrefRangeEnd = 392743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OptionsGUI._beforeDisable_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current uses its own native getter handle and handles null the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI._beforeDisable_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Static handles that the native field accesses and method calls of this class use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
