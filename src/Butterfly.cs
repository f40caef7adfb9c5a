/// <summary>
/// Butterfly is a Unity component whose behaviour runs inside the IL2CPP runtime, and this managed
/// class reaches it only through native handles. The static constructor first resolves the native
/// class, then its three float fields by name and its three methods by token. Every wrapper member
/// reads those cached handles. Start, getNewDestination and the constructor pass the call to the
/// native method through il2cpp_runtime_invoke. The float properties read and write the native
/// object's memory at the field's offset. The nested _Start_d__3 wraps the native coroutine object
/// that Start returns and exposes its saved state the same way.
/// </summary>
public class Butterfly : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once by the static constructor; the property of the same name turns
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_maxDestinationDistance;

    private static readonly System.IntPtr NativeFieldInfoPtr_moveSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_maximumIdleTime;

    /// <summary>
    /// Native method handle for Start, looked up by metadata token in the static constructor;
    /// invoking before that runs would pass a zero handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    /// <summary>
    /// Runs the native Start on this object and wraps the returned coroutine object; the call takes
    /// no arguments, so the argument array stays null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352732, XrefRangeEnd = 352736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Out slot for a native exception object; it stays zero when the call completes normally.
        System.IntPtr intPtr = default(System.IntPtr);
        // Null argument array, valid here because the native method takes no parameters.
        System.IntPtr* ptr = null;
        // The NotNull conversion supplies the native object this wrapper points at as the instance
        // for the call.
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly.NativeMethodInfoPtr_Start_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Must come before the result is used: if the native code threw, this raises it as a
        // managed exception and the return value is not touched.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; otherwise a new managed wrapper is built around the same
        // native enumerator on every call.
        return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
    }

    /// <summary>
    /// Handle for getNewDestination, resolved by token alongside the other two method handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_getNewDestination_Protected_Vector3_0;

    /// <summary>
    /// Calls the native getNewDestination and copies out the Vector3 it returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 352746, RefRangeEnd = 352747, XrefRangeStart = 352736, XrefRangeEnd = 352746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 getNewDestination()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly.NativeMethodInfoPtr_getNewDestination_Protected_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value types boxed, so the box is unboxed to a pointer at its payload
        // and the Vector3 is copied out by value; changing the result does not write back to
        // native memory.
        return *(UnityEngine.Vector3*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native Butterfly: il2cpp_object_new allocates the object and the chained
    /// pointer constructor binds this wrapper to it before the body runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352747, XrefRangeEnd = 352748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Butterfly() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = null;
        // With the object allocated, the native constructor runs on it; skipping this step would
        // leave the native fields uninitialised.
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this class uses; C# runs it before any static member is
    /// touched, so all wrappers above see filled handles.
    /// </summary>
    static Butterfly()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it; the namespace argument is empty.
        UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Butterfly");
        // Initialises the native class so its static state is ready before any of its members are
        // called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr);
        // Fields are found by their native name, so renaming a native field breaks only the
        // matching lookup here.
        Butterfly.NativeFieldInfoPtr_maxDestinationDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, "maxDestinationDistance");
        Butterfly.NativeFieldInfoPtr_moveSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, "moveSpeed");
        Butterfly.NativeFieldInfoPtr_maximumIdleTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, "maximumIdleTime");
        // Methods are found by metadata token rather than by name; each token must match the
        // method the handle name describes.
        Butterfly.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, 100663929);
        Butterfly.NativeMethodInfoPtr_getNewDestination_Protected_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, 100663930);
        Butterfly.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, 100663931);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code; used by the
    /// public constructor and by getters that return a Butterfly.
    /// </summary>
    public Butterfly(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers; it turns the stored class pointer into a runtime Type object.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer set by the static constructor, so it returns a type only
            // after that has run.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native float in place: its address is the object's base pointer plus
    /// the field offset from il2cpp_field_get_offset.
    /// </summary>
    public unsafe float maxDestinationDistance
    {
        get
        {
            // For example, with the object at 0x1000 and an offset of 0x18, the float is read from
            // 0x1018; the offset is fetched again on each access rather than cached.
            return *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly.NativeFieldInfoPtr_maxDestinationDistance))));
        }
        // A float holds no object reference, so a plain store is enough and no GC write barrier is
        // needed.
        set
        {
            *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly.NativeFieldInfoPtr_maxDestinationDistance)))) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as maxDestinationDistance, applied to the moveSpeed handle.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            return *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly.NativeFieldInfoPtr_moveSpeed))));
        }
        set
        {
            *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly.NativeFieldInfoPtr_moveSpeed)))) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic again, for the maximumIdleTime handle; all three float properties
    /// share one pattern.
    /// </summary>
    public unsafe float maximumIdleTime
    {
        get
        {
            return *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly.NativeFieldInfoPtr_maximumIdleTime))));
        }
        set
        {
            *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly.NativeFieldInfoPtr_maximumIdleTime)))) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native coroutine object that Start returns; each of its properties maps one
    /// saved field of that coroutine.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("Butterfly/<Start>d__3")]
    public sealed class _Start_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the coroutine's saved fields, resolved in the nested static constructor by
        /// their exact native names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Holds the handle for the field named &lt;animator&gt;5__2, which the _animator_5__2
        /// property reads as a UnityEngine.Animator.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__animator_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr__destination_5__3;

        private static readonly System.IntPtr NativeFieldInfoPtr__start_5__4;

        private static readonly System.IntPtr NativeFieldInfoPtr__duration_5__5;

        private static readonly System.IntPtr NativeFieldInfoPtr__f_5__6;

        /// <summary>
        /// Handles for the coroutine's methods, each found by token on the nested class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Sends Dispose to the native coroutine; like the other forwarders, it raises any native
        /// exception before returning.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // No arguments are passed, and the call's return value is not used because Dispose
            // returns nothing.
            System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native coroutine one step, with the same invoke pattern as Start on the
        /// outer class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352704, XrefRangeEnd = 352727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed and is unboxed and copied out; it is what the
            // enumerator contract uses to say whether another step exists.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Generic-interface Current; returns the object the coroutine last yielded, or null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read builds a fresh wrapper, so two reads of the same native object give
                // different managed instances.
                return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards Reset to the native coroutine; any exception the native side throws is raised
        /// here as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352727, XrefRangeEnd = 352732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Non-generic Current, resolved by a separate token but converted to a wrapper the same
        /// way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Butterfly._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
        }

        /// <summary>
        /// Resolves the coroutine's native class and handles; it depends on Butterfly's class
        /// pointer already being stored, because the nested type is looked up inside it.
        /// </summary>
        static _Start_d__3()
        {
            // The nested type is found by its native name inside the outer class.
            UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly>.NativeClassPtr, "<Start>d__3");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, angle brackets
            // included.
            Butterfly._Start_d__3.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<>1__state");
            Butterfly._Start_d__3.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<>2__current");
            Butterfly._Start_d__3.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<>4__this");
            Butterfly._Start_d__3.NativeFieldInfoPtr__animator_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<animator>5__2");
            Butterfly._Start_d__3.NativeFieldInfoPtr__destination_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<destination>5__3");
            Butterfly._Start_d__3.NativeFieldInfoPtr__start_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<start>5__4");
            Butterfly._Start_d__3.NativeFieldInfoPtr__duration_5__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<duration>5__5");
            Butterfly._Start_d__3.NativeFieldInfoPtr__f_5__6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, "<f>5__6");
            // Method tokens here follow on from the outer class's tokens; each must match the
            // method its handle is named for.
            Butterfly._Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, 100663932);
            Butterfly._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, 100663933);
            Butterfly._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, 100663934);
            Butterfly._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, 100663935);
            Butterfly._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, 100663936);
            Butterfly._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr, 100663937);
        }

        /// <summary>
        /// Binds the wrapper to an existing native coroutine object without running native code.
        /// </summary>
        public _Start_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Butterfly._Start_d__3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the coroutine's int state field, read and written directly at its offset; writing
        /// it changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr___1__state))));
            }
            set
            {
                *(int*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr___1__state)))) = value;
            }
        }

        /// <summary>
        /// Reference field holding the last yielded object, read as a raw pointer at the field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr___2__current))));
                // A zero pointer means no object and yields null; otherwise a new wrapper is made.
                return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
            // Stores a reference, so the write goes through il2cpp_gc_wbarrier_set_field and the
            // native garbage collector sees the new reference; a plain pointer store would skip
            // that.
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value uses the conversion without NotNull, so assigning null is intended to
                // store a zero pointer, while the owner must still be a live object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((void*)((ulong)objectPointer + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr___2__current)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Butterfly that started the coroutine; read and written with the same pointer and
        /// write-barrier pattern as __2__current.
        /// </summary>
        public unsafe Butterfly __4__this
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr___4__this))));
                // Returns a new Butterfly wrapper through the pointer constructor, so no native
                // constructor runs.
                return (value == System.IntPtr.Zero) ? null : new Butterfly(value);
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((void*)((ulong)objectPointer + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr___4__this)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine field holding an Animator reference, handled with the same null check and
        /// write barrier as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Animator _animator_5__2
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__animator_5__2))));
                return (value == System.IntPtr.Zero) ? null : new UnityEngine.Animator(value);
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((void*)((ulong)objectPointer + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__animator_5__2)))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a value type, so the whole struct is read or written in place at the offset
        /// with no barrier.
        /// </summary>
        public unsafe UnityEngine.Vector3 _destination_5__3
        {
            get
            {
                return *(UnityEngine.Vector3*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__destination_5__3))));
            }
            set
            {
                *(UnityEngine.Vector3*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__destination_5__3)))) = value;
            }
        }

        /// <summary>
        /// Second Vector3 field of the coroutine, read and written in place with the same offset
        /// arithmetic as _destination_5__3.
        /// </summary>
        public unsafe UnityEngine.Vector3 _start_5__4
        {
            get
            {
                return *(UnityEngine.Vector3*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__start_5__4))));
            }
            set
            {
                *(UnityEngine.Vector3*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__start_5__4)))) = value;
            }
        }

        /// <summary>
        /// Float field of the coroutine, read and written directly like the outer class's float
        /// properties.
        /// </summary>
        public unsafe float _duration_5__5
        {
            get
            {
                return *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__duration_5__5))));
            }
            set
            {
                *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__duration_5__5)))) = value;
            }
        }

        /// <summary>
        /// Second float field of the coroutine, named &lt;f&gt;5__6, accessed with the same direct
        /// read and write.
        /// </summary>
        public unsafe float _f_5__6
        {
            get
            {
                return *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__f_5__6))));
            }
            set
            {
                *(float*)((void*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Butterfly._Start_d__3.NativeFieldInfoPtr__f_5__6)))) = value;
            }
        }
    }
}
