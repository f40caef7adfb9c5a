/*
 * Wraps three native iterator objects nested inside Spidertank so that managed code can drive and
 * inspect them through IL2CPP pointers. Static constructors look up the native class by its nested
 * name, then cache handles to its fields and methods. Property accessors add a field's runtime
 * offset to the object's base address to read or write that field. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception. Reference fields are written through the
 * GC write barrier, while int and float fields are stored directly. The cached handles are static
 * and shared by every instance, so a class's static constructor must run before its accessors or
 * calls are used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class Spidertank : NavigatingMonster
{
    public sealed partial class _spidertankDeathSequence_d__126 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles to the native fields of this iterator, filled once by the static
        /// constructor below. The accessors turn each handle into a byte offset on every read or
        /// write, so they depend on these handles being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__rbs_5__2;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor, one for each
        /// iterator member. The wrappers pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Reads the current element by invoking the native non-generic IEnumerator.Current getter
        /// on this object.
        /// </summary>
        public unsafe Il2CppSystem.Object ku
        {
            [CallerCount(2)]
            get
            {
                // Converts this wrapper to its native pointer before the call; the value is
                // discarded here because the pointer is converted again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The getter takes no parameters, so a null argument array is passed; if the
                // native side throws, exc receives the exception object's pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns any native exception captured in exc into a managed throw, so a failed
                // getter never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null instead of a wrapper around address zero.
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
        /// Runs once, before the first use of the type. It binds the wrapper to its native nested
        /// class and caches every field and method handle that the accessors and calls use.
        /// </summary>
        static _spidertankDeathSequence_d__126()
        {
            // The nested class is looked up by name under Spidertank's class pointer, so
            // Spidertank's own class pointer must already be registered. This line must come first
            // because every lookup below reads the pointer stored here.
            Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spidertank>.NativeClassPtr, "<spidertankDeathSequence>d__126");
            // Initializes the native class before any of its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr);
            // Field handles are found by their native field names, which are quoted exactly as the
            // runtime stores them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rbs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, "<rbs>5__2");
            // Methods are resolved by metadata token rather than by name; each token belongs to
            // the native class looked up above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, 100666630);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, 100666631);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, 100666632);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr, 100666635);
        }

        /// <summary>
        /// The iterator's integer state field, read and written in place at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the field handle; for example, a base of 0x1000 and an offset of 0x10 give
                // 0x1010. The offset is looked up on every access rather than cached.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the iterator, stored as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds a pointer, so it is dereferenced and a zero pointer becomes a
                // managed null.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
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
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through the write barrier so the
                // garbage collector tracks the new reference; writing the pointer directly could
                // let the collector miss it. A null value is converted rather than rejected, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Spidertank instance that owns this iterator; a non-zero pointer is wrapped in a new
        /// Spidertank proxy each time it is read.
        /// </summary>
        public unsafe Spidertank __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                Spidertank result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Spidertank(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native array of Rigidbody references kept in the iterator's state; reads return a
        /// fresh array wrapper, or null when the field is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rigidbody> _rbs_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rbs_5__2));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppReferenceArray<Rigidbody> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Rigidbody>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the other reference
                // fields; assigning null clears the stored array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rbs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated here, and the pointer must refer
        /// to an instance of this nested class.
        /// </summary>
        public _spidertankDeathSequence_d__126(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_spidertankDeathSequence_d__126>.NativeClassPtr));
    }

    /// <summary>
    /// A second nested iterator whose extra state is a float end time. Its members follow the same
    /// invoke-and-rethrow pattern as the class above.
    /// </summary>
    [ObfuscatedName("Spidertank/<deathExplosions>d__127")]
    public sealed class _deathExplosions_d__127 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native IDisposable.Dispose on this iterator. The call returns nothing, so only
        /// the exception pointer is checked.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator once and reports whether it produced another element,
        /// following the IEnumerator contract: true while elements remain, false once it has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372708, XrefRangeEnd = 372719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed, so the result is unboxed and read as a bool
            // from the box's data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the generic IEnumerator&lt;object&gt;.Current getter. A zero result pointer
        /// becomes null, and any other pointer is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object kw
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Forwards to the native IEnumerator.Reset. Any exception raised there is rethrown here as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372719, XrefRangeEnd = 372724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the non-generic IEnumerator.Current getter; it maps results to null or a wrapper
        /// in the same way as the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object kx
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Handle to the iterator's state field. It is resolved in the static constructor and
        /// turned into an offset by the state accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle to the float field that holds this iterator's end time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__endTime_5__2;

        /// <summary>
        /// Method handles for this class. The static constructor resolves them by token, and the
        /// invoking wrappers above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Binds this wrapper to its own nested native class. The field and method handles it
        /// caches are separate from those of the other iterator classes, even where the names
        /// match.
        /// </summary>
        static _deathExplosions_d__127()
        {
            // As in the class above, Spidertank's class pointer must be available for the nested
            // lookup, and every lookup below depends on the pointer stored here.
            Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spidertank>.NativeClassPtr, "<deathExplosions>d__127");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, "<>4__this");
            // Looks up the float end-time field by its native name; the float accessor below reads
            // it through this handle.
            NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, "<endTime>5__2");
            // Method handles are resolved by token against this class's own native pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, 100666640);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr, 100666641);
        }

        /// <summary>
        /// Integer state of this iterator, accessed in place; an int holds no reference, so the
        /// setter writes it without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value of this iterator, converted between a native pointer and an
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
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
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning Spidertank of this iterator. A zero pointer reads as null, and any other pointer
        /// is wrapped in a new Spidertank proxy.
        /// </summary>
        public unsafe Spidertank __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                Spidertank result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Spidertank(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The end time is a plain float stored at its native offset.
        /// </summary>
        public unsafe float _endTime_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2));
                return *(float*)ptr;
            }
            // A float is not a reference, so it is written straight into memory; no write barrier
            // is needed.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator of this class without allocating a new one.
        /// </summary>
        public _deathExplosions_d__127(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runtime type object for this nested class, built from its cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_deathExplosions_d__127>.NativeClassPtr));
    }

    [ObfuscatedName("Spidertank/<SlowdownPause>d__128")]
    public sealed partial class _SlowdownPause_d__128 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native IDisposable.Dispose and rethrows any exception it reports.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps this iterator once and returns whether it yielded another element, using the same
        /// invoke-then-unbox pattern as the other MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372724, XrefRangeEnd = 372734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed native return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter. A null native result becomes a managed null, and anything else
        /// is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object ky
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Handles to the state and current-value fields of this iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handles to three native fields named rampdownDuration, timeFactor and pauseDuration,
        /// kept alongside the iterator's state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rampdownDuration;

        private static readonly IntPtr NativeFieldInfoPtr_timeFactor;

        private static readonly IntPtr NativeFieldInfoPtr_pauseDuration;

        /// <summary>
        /// Handle to the native field named &lt;f&gt;5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters of
        /// this iterator; the wrappers above invoke them by handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
