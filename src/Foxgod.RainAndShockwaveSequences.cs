/*
 * Wraps native IL2CPP objects nested inside Foxgod that hold the running state of its beam,
 * rain-summon and shockwave-summon sequences. Each property turns the wrapper into its native
 * object pointer and adds a field offset taken from a cached field handle, then reads or writes
 * memory at that address. Each method passes a cached method handle to il2cpp_runtime_invoke with
 * no arguments and turns any native exception into a managed throw. The rain wrapper's static
 * constructor fills those handles in a fixed order: class pointer, class init, field handles,
 * method handles. Every field and method access depends on that setup having run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class Foxgod : NavigatingMonster
{
    public sealed partial class _beamSequence_d__96 : Il2CppSystem.Object
    {
        /// <summary>
        /// The state value is read and written straight in native memory, so a write here changes
        /// what the native MoveNext sees on its next step.
        /// </summary>
        public unsafe int __1__state
        {
            // The offset is looked up on every access, not cached. If the object sits at 0x1000
            // and the field offset is 0x10, the int is read from 0x1010.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero pointer becomes null instead of a wrapper around address zero. Any other
                // value gets a new wrapper on each read, so two reads of the same field are never
                // the same managed reference.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); // is a reference type
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                // The object's own pointer must be non-null because the field address is computed
                // from it.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted without the NotNull variant, so assigning null is allowed
                // here, unlike for the owning object.
                nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are written through the GC write barrier rather than by a raw
                // pointer store, as the int and Vector3 setters do, so the native collector is
                // told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), ptrValue);
            }
        }
        public unsafe Foxgod __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); // is a reference type
                // The raw pointer is wrapped in a new Foxgod proxy on each read. Null comes back
                // only when the stored pointer is zero.
                return ptr == IntPtr.Zero ? null : new Foxgod(ptr);
            }
            set
            {
                // Same write-barrier path as the current-value setter. This keeps the reference
                // back to the owning Foxgod visible to the native collector.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ptrValue);
            }
        }
        public unsafe UnityEngine.Vector3 direction
        {
            // The Vector3 is copied out of native memory. Changing the returned struct does not
            // touch the native field; assign the property to write it back.
            get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
            set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
        /// <summary>
        /// A second Vector3 slot held between steps of the beam sequence. It uses the same offset
        /// addressing as direction.
        /// </summary>
        public unsafe UnityEngine.Vector3 _start_5__2
        {
            get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2));
            set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2)) = value;
        }
        public unsafe int _i_5__3
        {
            // Plain int at its field offset, kept in the native object so its value carries across
            // separate MoveNext calls.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }
    }

    /// <summary>
    /// The attribute holds the native nested type name. The static constructor uses that same name
    /// string to find the class under Foxgod.
    /// </summary>
    [ObfuscatedName("Foxgod/<summonRainSequence>d__102")]
    public sealed class _summonRainSequence_d__102 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are readonly statics, so only the static constructor can assign them. They
        /// are all set there before any instance member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__rainCount_5__2;
        private static readonly nint NativeFieldInfoPtr__rainSpread_5__3;
        private static readonly nint NativeFieldInfoPtr__i_5__4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the native method on this object. The return pointer is ignored
        /// because the method returns void.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* dummy = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
            // A non-zero exc means the native call threw. RaiseExceptionIfNecessary turns it into
            // a managed exception here, not later.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366825, XrefRangeEnd = 366863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* dummy = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the bool back boxed. It is unboxed and read through a pointer,
            // which assumes the call returned a non-null boxed Boolean.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The generic-interface and non-generic Current getters each call their own native method
        /// handle. Both read what the last MoveNext produced.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* dummy = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null current value maps to null. Otherwise a fresh Il2CppSystem.Object wrapper
                // is returned, which callers may need to cast to a more specific type.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366863, XrefRangeEnd = 366868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* dummy = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* dummy = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }

        /// <summary>
        /// The runtime runs this before the first use of the class's static fields or instances.
        /// Every property and method depends on the handles it fills.
        /// </summary>
        static _summonRainSequence_d__102()
        {
            // The nested class is looked up by its native name under Foxgod's class pointer, so
            // Foxgod's own pointer must already be registered.
            Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Foxgod>.NativeClassPtr, "<summonRainSequence>d__102");
            // Initializes the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr);
            // Field lookups use the native names with their angle brackets. The wrapper properties
            // expose the same fields under names with those characters replaced.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rainCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, "<rainCount>5__2");
            NativeFieldInfoPtr__rainSpread_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, "<rainSpread>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, "<i>5__4");
            // Method handles are looked up by metadata token instead of by name, so each token
            // must match the same native class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, 100665975);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr, 100665980);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and allocates nothing. The pointer must refer
        /// to an instance of this nested class for the field offsets to be valid.
        /// </summary>
        public _summonRainSequence_d__102(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed Type from the native class's type handle, using the class pointer
            // the static constructor stored.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_summonRainSequence_d__102>.NativeClassPtr));
        }

        public unsafe int __1__state
        {
            // Same offset-based int access as in the beam wrapper, but using this class's own
            // field handle.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference slot. Zero yields null, and any other value yields a new
                // wrapper.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); // is a reference type
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the write barrier so the collector sees the new
                // current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), ptrValue);
            }
        }
        public unsafe Foxgod __4__this
        {
            get
            {
                // Returns a new Foxgod proxy around the owner pointer held by this object.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); // is a reference type
                return ptr == IntPtr.Zero ? null : new Foxgod(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writing a different Foxgod here changes which instance the native sequence acts
                // on from its next step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ptrValue);
            }
        }
        /// <summary>
        /// Integer kept in the native object so it persists between steps. Writes take effect
        /// immediately in native memory.
        /// </summary>
        public unsafe int _rainCount_5__2
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainCount_5__2));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainCount_5__2)) = value;
        }
        public unsafe float _rainSpread_5__3
        {
            // Read as a 32-bit float at its offset. The field handle set in the static constructor
            // must refer to a float field for this cast to be valid.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainSpread_5__3));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainSpread_5__3)) = value;
        }
        public unsafe int _i_5__4
        {
            // Int slot kept across steps alongside the rain count and spread.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
        }
    }

    [ObfuscatedName("Foxgod/<shockwaveSummonSequence>d__103")]
    public sealed partial class _shockwaveSummonSequence_d__103 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handles for the shockwave sequence's native fields, including summonFXScrubber
        /// and duration, used in the same offset-based way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_summonFXScrubber;
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__f_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Same Dispose forwarding as the rain wrapper, but invoked through this class's own
        /// handle.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* dummy = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366868, XrefRangeEnd = 366870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* dummy = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed result, so a native MoveNext that returned nothing would fail at
            // this dereference.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* dummy = null;
                IntPtr exc = IntPtr.Zero;
                // Calls the generic-interface Current getter. A zero result becomes null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366870, XrefRangeEnd = 366875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* dummy = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* dummy = null;
                IntPtr exc = IntPtr.Zero;
                // Uses the non-generic Current handle, separate from the generic one above. Both
                // report the value set by the latest MoveNext.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dummy, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
    }
}
