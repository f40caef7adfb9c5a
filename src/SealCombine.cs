/*
 * Exposes a native IL2CPP GUI mode class and the enumerator object returned by its afterEnable
 * method to managed code. Each static constructor looks up the native class and its field and
 * method handles once, and the accessors and method wrappers below rely on them. Field properties
 * read or write raw memory at the native object's address plus the field's offset. They wrap
 * non-zero reference pointers in new managed wrappers and store references through a GC write
 * barrier. Method wrappers call the native runtime through il2cpp_runtime_invoke, resolve
 * overrides first for virtual methods, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SealCombine : GUIMode
{
    /// <summary>
    /// These handles are zero until the static constructor fills them, and each field accessor and
    /// method wrapper below reads its matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animationDuration;
    private static readonly IntPtr NativeFieldInfoPtr_sealPartItems;
    private static readonly IntPtr NativeFieldInfoPtr_sealFullItem;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;
    private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_test_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SealCombine()
    {
        // The class pointer is stored before anything else because the constructors, the
        // Il2CppType property and the nested class's own lookup all read it from this store.
        Il2CppClassPointerStore<SealCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SealCombine");
        IntPtr classPtr = Il2CppClassPointerStore<SealCombine>.NativeClassPtr;
        // Initializes the native class before its members are looked up, so reads of the static
        // instance field see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(classPtr, "animationDuration");
        NativeFieldInfoPtr_sealPartItems = IL2CPP.GetIl2CppField(classPtr, "sealPartItems");
        NativeFieldInfoPtr_sealFullItem = IL2CPP.GetIl2CppField(classPtr, "sealFullItem");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(classPtr, "cachedAnimator");
        // Methods are looked up by token rather than by name, so these values must match the
        // native assembly being loaded.
        NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668763);
        NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668764);
        NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668765);
        NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668766);
        NativeMethodInfoPtr_test_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668768);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use it to wrap raw pointers.
    /// </summary>
    public SealCombine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object in the chained constructor call, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395870, XrefRangeEnd = 395874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SealCombine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealCombine>.NativeClassPtr))
    {
        // Runs only after the chained constructor has bound this wrapper to the new object,
        // because InvokeNative needs a non-null native pointer.
        InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the native class pointer into a runtime Type object on each access.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SealCombine>.NativeClassPtr)); }
    }

    public override unsafe bool pauseTime
    {
        [CallerCount(6)]
        get
        {
            // Dispatches virtually, so an override on the object's native runtime class is the one
            // called.
            IntPtr result = InvokeVirtualNative(this, NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0);
            // The runtime returns bool results boxed, so the value is read from the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float animationDuration
    {
        // Reads the float straight from the object's memory, with no call into the runtime.
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_animationDuration); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_animationDuration) = value; }
    }

    public unsafe Il2CppReferenceArray<Item> sealPartItems
    {
        get
        {
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // return distinct managed objects around the same native array.
            IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_sealPartItems);
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Item>(value);
        }
        // The write goes through the GC write barrier, and passing null stores a zero pointer.
        set { WriteReferenceField(this, NativeFieldInfoPtr_sealPartItems, value); }
    }

    public unsafe Item sealFullItem
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_sealFullItem);
            return value == IntPtr.Zero ? null : new Item(value);
        }
        set { WriteReferenceField(this, NativeFieldInfoPtr_sealFullItem, value); }
    }

    public static unsafe SealCombine instance
    {
        get
        {
            IntPtr value;
            // Static fields do not sit at an offset in any object, so the value is copied out
            // through the runtime into this local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : new SealCombine(value);
        }
        // A null value is stored as a zero pointer.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe UnityEngine.Animator cachedAnimator
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_cachedAnimator);
            return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
        }
        set { WriteReferenceField(this, NativeFieldInfoPtr_cachedAnimator, value); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395855, XrefRangeEnd = 395861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Show()
    {
        IntPtr exception = IntPtr.Zero;
        // The call is static, so it passes a zero instance pointer and no argument array. The
        // exception pointer stays zero unless the native method throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395861, XrefRangeEnd = 395866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void guiModeSetup()
    {
        // Virtual dispatch lets a native subclass's override of the setup step run in place of
        // this class's version.
        InvokeVirtualNative(this, NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395866, XrefRangeEnd = 395870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.IEnumerator afterEnable()
    {
        // A zero result maps to null; otherwise the native enumerator is wrapped in the general
        // Il2CppSystem enumerator type.
        IntPtr result = InvokeVirtualNative(this, NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    public void test()
    {
        // Calls the native method non-virtually, so it always runs this class's own
        // implementation.
        InvokeNative(this, NativeMethodInfoPtr_test_Protected_Void_0);
    }

    /// <summary>
    /// Calls a method with no arguments and no virtual lookup. It returns the raw result pointer,
    /// which is boxed for value-type returns. A null target throws before any native call is made.
    /// </summary>
    private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr methodInfo)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Turns the method handle into the implementation for the target's runtime class, then invokes
    /// that implementation. For example, if the native object's class overrides guiModeSetup, the
    /// override is invoked. The instance pointer is checked for null before the lookup runs.
    /// </summary>
    private static unsafe IntPtr InvokeVirtualNative(Il2CppObjectBase target, IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), methodInfo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr fieldInfo)
    {
        // For example, an object at 0x2000 with a field offset of 0x30 gives the address 0x2030.
        // The offset is narrowed to int before it is added.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private static unsafe void WriteReferenceField(Il2CppObjectBase target, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Storing through the write barrier lets the garbage collector track the new reference; a
        // plain pointer store would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native state object behind afterEnable's enumerator. It keeps its own handles and
    /// reuses the outer class's private helpers to reach its fields and methods.
    /// </summary>
    [ObfuscatedName("SealCombine/<afterEnable>d__9")]
    public sealed class _afterEnable_d__9 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__f_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        static _afterEnable_d__9()
        {
            // The lookup is made relative to the outer class pointer, so it depends on the outer
            // static constructor having already stored that pointer.
            Il2CppClassPointerStore<_afterEnable_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SealCombine>.NativeClassPtr, "<afterEnable>d__9");
            IntPtr classPtr = Il2CppClassPointerStore<_afterEnable_d__9>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(classPtr, "<f>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668769);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668770);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668771);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668772);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668773);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668774);
        }

        public _afterEnable_d__9(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_afterEnable_d__9>.NativeClassPtr)); }
        }

        public unsafe int __1__state
        {
            // The int lives in native memory, so a value set here is what the native MoveNext
            // reads next.
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current);
                // A zero pointer maps to null; otherwise a new general object wrapper is built on
                // each read.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set { WriteReferenceField(this, NativeFieldInfoPtr___2__current, value); }
        }

        public unsafe SealCombine __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___4__this);
                // A zero pointer maps to null; otherwise the reference to the owning object is
                // wrapped in a new SealCombine wrapper on each read.
                return value == IntPtr.Zero ? null : new SealCombine(value);
            }
            set { WriteReferenceField(this, NativeFieldInfoPtr___4__this, value); }
        }

        public unsafe float _f_5__2
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__f_5__2); }
            // The float is read and written in place at the field's offset.
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__f_5__2) = value; }
        }

        [CallerCount(3206)]
        public void System_IDisposable_Dispose()
        {
            // Calls the native Dispose non-virtually through the shared helper.
            InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395841, XrefRangeEnd = 395850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native bool result comes back boxed and is unboxed here. The return value is
            // exactly what the native MoveNext reports.
            IntPtr result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                // A zero result maps to null, so a null Current cannot be told apart from a native
                // null.
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395850, XrefRangeEnd = 395855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset, and any exception it raises is rethrown as a managed
            // exception.
            InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                // Has the same null mapping as the generic Current, but goes through the
                // non-generic interface's native method.
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }
}
