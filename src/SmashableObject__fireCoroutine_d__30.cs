public partial class SmashableObject {
    /// <summary>
    /// Wraps the native enumerator object behind fireCoroutine. Its stored state, current value and
    /// owning SmashableObject are exposed as properties, and its enumerator members are wrappers
    /// that invoke the native methods on the wrapped object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SmashableObject/<fireCoroutine>d__30")]
    public sealed class _fireCoroutine_d__30 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the enumerator's state number, current value and back-reference to its
        /// owner. Each is looked up by its native name when the nested class is first initialised.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the native constructor and the enumerator members, resolved by token in this
        /// class's static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        /// <summary>
        /// Calls the native Dispose on the enumerator. No managed cleanup happens here, and a
        /// native exception reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3206)]
        public unsafe void System_IDisposable_Dispose() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        /// <summary>
        /// Advances the native enumerator by one step. True means a new value is available from
        /// Current; false means the sequence has ended. The bool arrives boxed and is copied out
        /// only after the exception check has passed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354372, XrefRangeEnd = 354376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // Unboxing gives the address of the bool inside the boxed result, and the dereference
            // copies it out.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
        }
        /// <summary>
        /// The generic Current getter calls its own native method. Each call returns a fresh
        /// wrapper, or null when the native value is a zero pointer, so a step that yields null
        /// also reads as null here.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint d = c;
                Il2CppSystem.Object e;
                // Zero maps to null. This keeps a yielded null distinct from a wrapper around
                // address zero.
                if (c == 0) {
                    e = null;
                } else {
                    e = new Il2CppSystem.Object(d);
                }
                return e;
            }
        }
        /// <summary>
        /// Forwards to the native Reset with no arguments. Whatever that method does, including
        /// throwing, reaches the caller as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354376, XrefRangeEnd = 354381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        /// <summary>
        /// The non-generic counterpart of the getter above. It uses a separate native method handle
        /// but the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint a = default;
                nint* b = null;
                nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
                nint d = c;
                Il2CppSystem.Object e;
                if (c == 0) {
                    e = null;
                } else {
                    e = new Il2CppSystem.Object(d);
                }
                return e;
            }
        }
        /// <summary>
        /// Finds the nested class through the outer class pointer, so SmashableObject's class must
        /// already be resolved. The nested class is then initialised, and its handles are resolved:
        /// fields by native name and methods by token.
        /// </summary>
        static _fireCoroutine_d__30() {
            // The lookup uses the nested type's native name relative to its outer class, not a
            // namespace path.
            UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "<fireCoroutine>d__30");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr, 100664244);
        }
        /// <summary>
        /// Binds to an existing native enumerator by pointer without constructing one. Any number
        /// of wrappers may share the same pointer.
        /// </summary>
        public _fireCoroutine_d__30(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Returns the runtime Type of the nested class, built from the pointer set in the static
        /// constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject._fireCoroutine_d__30>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The state number is read and written as a raw int at its offset. A write changes the
        /// native enumerator's stored state with no validation at all.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)a;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Reads wrap the stored pointer and return null for zero. Writes go through the write
        /// barrier so the garbage collector tracks the stored object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint b = *(nint*)a;
                Il2CppSystem.Object c;
                if (b == 0) {
                    c = null;
                } else {
                    c = new Il2CppSystem.Object(b);
                }
                return c;
            }
            set {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Each read creates a new SmashableObject wrapper for the owning object. Because
        /// OnSmashedAction handlers are keyed by native pointer, handlers added through this
        /// wrapper are shared with every other wrapper of the same object.
        /// </summary>
        public unsafe SmashableObject __4__this {
            get {
                nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint b = *(nint*)a;
                SmashableObject c;
                // A zero back-reference returns null instead of a SmashableObject bound to address
                // zero.
                if (b == 0) {
                    c = null;
                } else {
                    c = new SmashableObject(b);
                }
                return c;
            }
            set {
                nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The new owner is stored through the write barrier. A null value writes a zero
                // pointer, which later reads return as null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
