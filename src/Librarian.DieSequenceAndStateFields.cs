/*
 * Exposes the native fields of a Librarian object, and two nested native types, to managed code by
 * reading and writing IL2CPP object memory directly. Each nested type's static constructor
 * resolves its class pointer first and then its field and method handles, so those handles are set
 * before any member uses them. Instance properties add a field offset, looked up on every access,
 * to the object's native address. Static properties go through the runtime's static-field
 * accessors. Method wrappers run the native method with il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one before they use the result.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Librarian : Monster
{
    /// <summary>
    /// Managed wrapper over the nested native class "&lt;&gt;c". It holds three static fields: one
    /// typed as this class and two Mathx.WhileDoDelegate values. It also resolves handles for two
    /// native methods that take a Single.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Librarian/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field "&lt;&gt;9". Its value stays unset until the static
        /// constructor runs GetIl2CppField, and the __9 property reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__64_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__64_1;

        /// <summary>
        /// Handle for the native parameterless constructor. It is found by metadata token, not by
        /// name, and the public constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two native methods that take a Single. They are resolved by token like
        /// the constructor, but no wrapper in this class invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__dieSequence_b__64_0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__dieSequence_b__64_1_Internal_Void_Single_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. The object exists before its constructor runs, so a
        /// failure in the constructor leaves an allocated but unconstructed native object.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The runtime writes any thrown native exception into this slot, so it has to start as
            // zero for the check that follows to mean anything.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception. A zero pointer returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored before class initialisation and before the field and
        /// method lookups, because every lookup below reads it from Il2CppClassPointerStore. The
        /// lookup depends on Librarian's own class pointer already being known.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name inside Librarian's class. Passing any
            // other string here would make every later lookup start from a wrong or zero class
            // pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so that static fields hold their initial values
            // before the static properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by exact native name. A name that does not match leaves
            // the handle unusable for the static get and set calls.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__64_0");
            __c.NativeFieldInfoPtr___9__64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__64_1");
            // Method handles come from fixed metadata tokens. These tokens only match the native
            // image this class was generated against.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666186);
            __c.NativeMethodInfoPtr__dieSequence_b__64_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666187);
            __c.NativeMethodInfoPtr__dieSequence_b__64_1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666188);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The property getters in this file use this constructor to turn raw pointers into managed
        /// wrappers.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer. It needs the static
                // constructor to have stored that pointer already.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static field "&lt;&gt;9" into a local pointer. A zero pointer becomes null,
        /// and any other value becomes a new wrapper. Two reads of the same native object therefore
        /// return two separate wrapper instances.
        /// </summary>
        public unsafe static Librarian.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into a stack local through its address, because the
                // runtime writes the field's contents into the location it is given.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void**)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Librarian.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Librarian.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the supplied wrapper into the static field through
                // the runtime, which handles the storage for static data.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__64_0". It is read and written the same way as __9, but
        /// it is wrapped as a Mathx.WhileDoDelegate rather than as this class.
        /// </summary>
        public unsafe static Mathx.WhileDoDelegate __9__64_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__64_0, (void**)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Mathx.WhileDoDelegate result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Mathx.WhileDoDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__64_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__64_1", with the same zero-to-null read and pointer
        /// write as the field above.
        /// </summary>
        public unsafe static Mathx.WhileDoDelegate __9__64_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__64_1, (void**)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Mathx.WhileDoDelegate result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Mathx.WhileDoDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__64_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Librarian/<dieSequence>d__64")]
    public sealed partial class _dieSequence_d__64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native iterator's fields "&lt;&gt;1__state", "&lt;&gt;2__current" and
        /// "&lt;&gt;4__this". They are resolved here but read by no member of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the native constructor and the interface methods. They are matched by name,
        /// return type and parameter types, so a difference in signature text would stop a handle
        /// from resolving.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Sets up the nested native type "&lt;dieSequence&gt;d__64" in the same order as the other
        /// nested class: class pointer, then class initialisation, then fields, then methods.
        /// </summary>
        static _dieSequence_d__64()
        {
            // Resolved inside Librarian's class pointer, so that pointer must already be available
            // when this static constructor runs.
            Il2CppClassPointerStore<_dieSequence_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Librarian>.NativeClassPtr, "<dieSequence>d__64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_dieSequence_d__64>.NativeClassPtr);
            IntPtr cls = Il2CppClassPointerStore<_dieSequence_d__64>.NativeClassPtr;
            // The class pointer is cached in a local so that each lookup below uses the same
            // value.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(cls, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(cls, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(cls, "<>4__this");
            // No metadata tokens are known for this class, so its methods are found by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations are looked up by their full qualified names, such
            // as "System.IDisposable.Dispose", and not by their short names.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(cls, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(cls, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps an iterator object that already exists in native memory. This class exposes no
        /// allocating constructor, so a wrapper can only come from an existing pointer.
        /// </summary>
        public _dieSequence_d__64(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards Dispose to the native explicit IDisposable implementation and raises any native
        /// exception it reports.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The return value is discarded. The call is made only for its handling of this
            // wrapper's native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(_dieSequence_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another
        /// element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368918, XrefRangeEnd = 368943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // For a method that returns a value type, the invoke returns a boxed object. Here that
            // object holds a Boolean.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_dieSequence_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the bool it holds. This must come after the
            // exception check, because a failed call gives no valid box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current element as seen through the generic IEnumerator&lt;object&gt; interface. A zero
        /// native result becomes null, and any other result is wrapped as a plain
        /// Il2CppSystem.Object whatever its actual native type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_dieSequence_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // The test is made on intPtr2 and the wrapper is built from intPtr3. Both hold the
                // same value, so the choice of branch and the pointer wrapped always agree.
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
        /// Forwards to the native explicit IEnumerator.Reset. Whatever that method does, including
        /// throwing, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368943, XrefRangeEnd = 368948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(_dieSequence_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current element through the non-generic IEnumerator interface. It calls a separately
        /// resolved native getter and applies the same zero-to-null wrapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_dieSequence_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, (void**)null, ref intPtr);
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
    }

    /// <summary>
    /// GameObject reference field. The getter reads the pointer at the object's address plus the
    /// field offset, so an offset of 0x40 on an object at address A reads address A+0x40.
    /// </summary>
    public unsafe GameObject deathCutsceneObject
    {
        get
        {
            // The unsigned offset is widened to ulong before it becomes long, so a large offset
            // stays positive instead of sign-extending when it is added to the address.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_deathCutsceneObject)));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new GameObject wrapper is made on each read that finds a non-zero pointer. A
                // zero pointer gives null.
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier, so the collector records
            // the new reference. A plain pointer store here would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_deathCutsceneObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the same offset read, zero-to-null wrapping and
    /// write-barrier store as deathCutsceneObject.
    /// </summary>
    public unsafe GameObject librarianDeathRoot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_librarianDeathRoot)));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_librarianDeathRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. It is read at its offset and written through the write barrier,
    /// like the other GameObject fields.
    /// </summary>
    public unsafe GameObject fightCameraZone
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_fightCameraZone)));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_fightCameraZone))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, accessed in the same way as the three GameObject fields above
    /// it.
    /// </summary>
    public unsafe GameObject killbox
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_killbox)));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_killbox))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int32 field read and written in place at its offset. It holds no object reference, so the
    /// setter stores directly without a write barrier.
    /// </summary>
    public unsafe int iframeLayer
    {
        get
        {
            // Reads four bytes as an int at the field offset. The managed type must match the
            // native field's width for this to read correctly.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_iframeLayer)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_iframeLayer))) = value;
        }
    }

    public unsafe int enemyLayer
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_enemyLayer)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_enemyLayer))) = value;
        }
    }

    /// <summary>
    /// Boolean field accessed in place. It is read and written as a single managed bool at its
    /// native offset.
    /// </summary>
    public unsafe bool orbitClockwise
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbitClockwise)));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_orbitClockwise))) = value;
        }
    }

    /// <summary>
    /// Float field read and written directly at its offset. The value is stored and returned as it
    /// is, with no conversion.
    /// </summary>
    public unsafe float nextAttackOKTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_nextAttackOKTime)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_nextAttackOKTime))) = value;
        }
    }

    /// <summary>
    /// Float field accessed in the same raw, in-place way as nextAttackOKTime.
    /// </summary>
    public unsafe float lastAttackCheckTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_lastAttackCheckTime)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_lastAttackCheckTime))) = value;
        }
    }

    /// <summary>
    /// Boolean field, read and written in place at its offset like orbitClockwise.
    /// </summary>
    public unsafe bool slamSequenceRunning
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamSequenceRunning)));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamSequenceRunning))) = value;
        }
    }

    /// <summary>
    /// Float field, with the same direct offset access as the other float fields.
    /// </summary>
    public unsafe float lastTelegraphTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_lastTelegraphTime)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_lastTelegraphTime))) = value;
        }
    }

    /// <summary>
    /// Static Librarian reference kept in a native static field. A zero value reads as null, and
    /// each non-zero read builds a new Librarian wrapper over the same native object.
    /// </summary>
    public unsafe static Librarian instance
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no per-object address, so the value is fetched through the
            // runtime into a local rather than read at an offset.
            IL2CPP.il2cpp_field_static_get_value(Librarian.NativeFieldInfoPtr_instance, (void**)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Librarian result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Librarian(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Librarian.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as a generic IEnumerator of Action. Whatever native object is stored
    /// there is wrapped as this interface type without any check.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Action> attackEnumerator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_attackEnumerator)));
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping only records the pointer. A stored object that does not implement this
                // interface would go unnoticed until a member is called on it.
                result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_attackEnumerator))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action delegate field, read at its offset and written through the GC write barrier like the
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action nextOrbAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_nextOrbAction)));
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_nextOrbAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 field copied by value in both directions. Reading and writing it as a whole struct
    /// relies on the managed Vector3 layout matching the native one.
    /// </summary>
    public unsafe Vector3 velocityToApply
    {
        get
        {
            // Dereferencing the pointer copies all three floats, so changing the returned value
            // has no effect on the native field until it is assigned back.
            return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_velocityToApply)));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_velocityToApply))) = value;
        }
    }

    /// <summary>
    /// Boolean field accessed in place at its native offset, with no write barrier.
    /// </summary>
    public unsafe bool slamWindupDone
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamWindupDone)));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamWindupDone))) = value;
        }
    }

    /// <summary>
    /// Boolean field, read and written directly at its offset like the other bool fields.
    /// </summary>
    public unsafe bool slamSequenceInterrupted
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamSequenceInterrupted)));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Librarian.NativeFieldInfoPtr_slamSequenceInterrupted))) = value;
        }
    }
}
