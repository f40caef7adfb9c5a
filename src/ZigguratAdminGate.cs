/*
 * Wraps a native gate component that holds a Monster reference, two StateVariable references and a
 * Start method returning a native enumerator. A nested wrapper exposes the native <Start>d__3
 * object. It reads and writes its state, current value and owner directly in native memory at
 * field offsets, and it forwards MoveNext, Reset, Dispose and both Current getters to native code.
 * Each class's static constructor resolves its class, field and method handles before its members
 * can be used. The nested one finds its class inside the outer class, using the outer class
 * pointer from the shared store, so ZigguratAdminGate's static constructor must already have
 * stored that pointer.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ZigguratAdminGate : MonoBehaviour
{
    /// <summary>
    /// Holds no managed state of its own. Each property either reads or writes the wrapped native
    /// object at a field offset, or calls a native method on it.
    /// </summary>
    [ObfuscatedName("ZigguratAdminGate/<Start>d__3")]
    public sealed class _Start_d__3 : Il2CppSystem.Object
    {
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Runs the native Dispose. Any native exception is rethrown by the check that follows.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it moved. The native call returns its
        /// boolean boxed, so the result is unboxed and its first byte is compared with zero: a byte
        /// of 1 gives true and 0 gives false.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354355, XrefRangeEnd = 354363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the result only after the exception check, so a native exception is thrown
            // before the returned pointer is unboxed.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Reads and writes the native int field in place at the offset looked up from its field
        /// handle. No native method runs, so a value set here is the same memory that native
        /// MoveNext later reads.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The getter maps a zero pointer to null and otherwise builds a new wrapper on each read.
        /// Two reads therefore give distinct managed objects over the same native one.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the collector
            // records the new reference. A null value is stored as a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same field pattern as __2__current, but the pointer is wrapped as the owning
        /// ZigguratAdminGate.
        /// </summary>
        public unsafe ZigguratAdminGate __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___4__this)));
                ZigguratAdminGate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZigguratAdminGate(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Unlike __2__current, this getter calls the native generic Current getter instead of
        /// reading the field. It returns whatever that method yields, and a zero pointer becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354363, XrefRangeEnd = 354368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Calls the native non-generic Reset. Its native exception, if any, is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native non-generic Current getter. It has the same zero-to-null mapping as the
        /// generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps a native enumerator that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public _Start_d__3(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles are filled once by the static constructor. Field handles are turned into byte
        /// offsets on every property access, and method handles are passed to
        /// il2cpp_runtime_invoke.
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

        static _Start_d__3()
        {
            // Looks up the nested type by its native name inside the outer class. A zero outer
            // pointer at this point would leave this lookup without a parent class.
            Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr, "<Start>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracket prefixes, while
            // the methods below are found by metadata token.
            ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, "<>1__state");
            ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, "<>2__current");
            ZigguratAdminGate._Start_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, "<>4__this");
            ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, 100664224);
            ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, 100664225);
            ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, 100664226);
            ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, 100664227);
            ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, 100664228);
            ZigguratAdminGate._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate._Start_d__3>.NativeClassPtr, 100664229);
        }
    }

    /// <summary>
    /// Runs the native Start and wraps the returned native enumerator. The caller gets back a
    /// managed IEnumerator wrapper, not the native pointer itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354368, XrefRangeEnd = 354372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator Start()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero return pointer becomes null, so callers must handle a null enumerator.
        if (intPtr2 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.IEnumerator(ptr);
        }
        return enumerator;
    }

    /// <summary>
    /// Reads the field pointer at its runtime offset, maps zero to null and otherwise wraps it as a
    /// new Monster.
    /// </summary>
    public unsafe Monster admin
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate.NativeFieldInfoPtr_admin)));
            Monster result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Monster(intPtr);
            }
            return result;
        }
        // Writes through the GC write barrier so the collector tracks the stored reference.
        // Assigning null clears the native field to a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate.NativeFieldInfoPtr_admin), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as admin, but the pointer is wrapped as a StateVariable and the
    /// entry ladder field offset is used.
    /// </summary>
    public unsafe StateVariable entryLadderStateVar
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate.NativeFieldInfoPtr_entryLadderStateVar)));
            StateVariable result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate.NativeFieldInfoPtr_entryLadderStateVar), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Identical to entryLadderStateVar except for the field handle, so the two properties never
    /// share storage.
    /// </summary>
    public unsafe StateVariable exitLadderStateVar
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate.NativeFieldInfoPtr_exitLadderStateVar)));
            StateVariable result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZigguratAdminGate.NativeFieldInfoPtr_exitLadderStateVar), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it and then runs its native constructor. A native
    /// exception from that constructor is rethrown before the new object is returned.
    /// </summary>
    [CallerCount(61)]
    public unsafe ZigguratAdminGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ZigguratAdminGate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native ZigguratAdminGate pointer. This is also how the admin and __4__this
    /// getters build their return values.
    /// </summary>
    public ZigguratAdminGate(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are used only to find byte offsets. Each property access converts its handle
    /// with il2cpp_field_get_offset rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_admin;

    private static readonly IntPtr NativeFieldInfoPtr_entryLadderStateVar;

    private static readonly IntPtr NativeFieldInfoPtr_exitLadderStateVar;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here. The class pointer is stored and initialised first, because every
    /// field and method lookup that follows takes it as input, and the nested type's lookup reads
    /// it from the same store.
    /// </summary>
    static ZigguratAdminGate()
    {
        Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZigguratAdminGate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr);
        ZigguratAdminGate.NativeFieldInfoPtr_admin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr, "admin");
        ZigguratAdminGate.NativeFieldInfoPtr_entryLadderStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr, "entryLadderStateVar");
        ZigguratAdminGate.NativeFieldInfoPtr_exitLadderStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr, "exitLadderStateVar");
        // Method handles are resolved by metadata token rather than by name. Start and the
        // constructor each get their own token.
        ZigguratAdminGate.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr, 100664222);
        ZigguratAdminGate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZigguratAdminGate>.NativeClassPtr, 100664223);
    }
}
