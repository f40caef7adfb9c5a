/*
 * Exposes a Unity component whose Start is a coroutine running in the IL2CPP runtime, together
 * with the nested _Start_d__1 class that wraps a native iterator object. Start forwards to native
 * code and wraps the enumerator pointer it gets back; iterating calls MoveNext to advance and
 * Current to read each yielded value, both forwarded to native methods. The iterator's step
 * counter, current value and owning component are exposed as raw fields at native offsets. Each
 * static constructor resolves its class pointer before its member handles, and the nested lookup
 * needs the outer class pointer already set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EnemyAggroBGMControl : MonoBehaviour
{
    /// <summary>
    /// Wraps the native iterator object for Start; its three fields hold the step counter, the last
    /// yielded value and the owning component.
    /// </summary>
    [ObfuscatedName("EnemyAggroBGMControl/<Start>d__1")]
    public sealed class _Start_d__1 : Il2CppSystem.Object
    {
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
        /// Exposes the interface's Dispose under a public name so it can be called directly on the
        /// wrapper; the call runs entirely in native code.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349090, XrefRangeEnd = 349096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime returns the bool boxed, so the result pointer is unboxed and read as a
            // bool. True means a new value is ready in Current; false means the iterator has
            // finished.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads the generic interface's Current through its own native method. The value is
        /// wrapped as a plain Il2CppSystem.Object whatever its real type, so callers must cast it
        /// before using type-specific members.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer gives null; any other pointer gets a fresh wrapper on each read.
                Il2CppSystem.Object result = ((intPtr3 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr3));
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset unchanged, so whatever the native iterator does on reset, including
        /// throwing, surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349096, XrefRangeEnd = 349101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current, read through a native method separate from the generic one
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result = ((intPtr3 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr3));
                GC.KeepAlive(this);
                return result;
            }
        }

        static _Start_d__1()
        {
            // Looked up as a nested type inside the outer class by its native nested name, so the
            // outer class pointer must already be resolved.
            Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr, "<Start>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100663485);
        }

        public _Start_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr));

        /// <summary>
        /// Step counter of the native iterator, stored as a 32-bit int at its field offset. Writing
        /// it changes the value the native MoveNext finds on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                int result = *(int*)(void*)intPtr;
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The assignment result kept in num is not used further.
                int num = (*(int*)(void*)intPtr = value);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Holds the value most recently yielded. Setting it goes through the GC write barrier
        /// because the field is an object reference, and a null value clears it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr2));
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                GC.KeepAlive(this);
            }
        }

        public unsafe EnemyAggroBGMControl __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wraps the owner with the (IntPtr) constructor, which runs no native constructor,
                // so reading this never creates a new component.
                EnemyAggroBGMControl result = ((intPtr2 == IntPtr.Zero) ? ((EnemyAggroBGMControl)null) : new EnemyAggroBGMControl(intPtr2));
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                GC.KeepAlive(this);
            }
        }
    }

    /// <summary>
    /// Field and method handles for the outer class, filled in by its static constructor and read
    /// by param and Start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_param;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349101, XrefRangeEnd = 349105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IntPtr intPtr = default(IntPtr);
        // Only runs the native method that builds the iterator; nothing advances until something
        // calls MoveNext on the returned enumerator.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Zero gives null; otherwise the pointer is wrapped in the runtime's IEnumerator wrapper,
        // whose calls forward to the native object.
        Il2CppSystem.Collections.IEnumerator result = ((intPtr3 == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator)null) : new Il2CppSystem.Collections.IEnumerator(intPtr3));
        GC.KeepAlive(this);
        return result;
    }

    /// <summary>
    /// Allocates the native object, then runs the native parameterless constructor on it through
    /// the stored method handle.
    /// </summary>
    [CallerCount(61)]
    public unsafe EnemyAggroBGMControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EnemyAggroBGMControl()
    {
        Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyAggroBGMControl");
        // Initializes the native class before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr);
        NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr, "param");
        NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr, 100663479);
    }

    /// <summary>
    /// Wraps an existing native object without constructing one; the __4__this getter uses this
    /// when reading the owner.
    /// </summary>
    public EnemyAggroBGMControl(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnemyAggroBGMControl>.NativeClassPtr));

    public unsafe string param
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
            string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a new native string, then stored through
            // the write barrier because a string is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)), IL2CPP.ManagedStringToIl2Cpp(value));
            GC.KeepAlive(this);
        }
    }
}
