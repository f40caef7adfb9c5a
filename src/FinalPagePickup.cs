/*
 * Wraps a native IL2CPP object of class FinalPagePickup so managed code can read and write its two
 * float fields and call its native methods. The static constructor resolves the native class,
 * field and method handles once. Each field accessor then adds a field offset to the object's
 * native pointer, and each wrapped method call goes through il2cpp_runtime_invoke and rethrows any
 * native exception. The nested _sequence_d__3 wraps a native enumerator type, exposing its state,
 * current value and owner fields and forwarding MoveNext, Reset, Dispose and both Current getters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A managed proxy over a native object: an instance holds only the native pointer passed to the
/// base class, and every member reads or calls through that pointer.
/// </summary>
public class FinalPagePickup : PagePickup
{
    /// <summary>
    /// Wraps a native object that already exists, without allocating a new one or running its
    /// native constructor. Use this when a native call hands back a pointer.
    /// </summary>
    public FinalPagePickup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get reads native memory afresh, so changes made by native code show up immediately and
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe float foxAnimStartDistance
    {
        get
        {
            // The address is the object's native base plus the field offset resolved from the
            // static handle. For example, an object at base B whose field offset is 24 is read at
            // B+24 as a 4-byte float.
            void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup.NativeFieldInfoPtr_foxAnimStartDistance));
            return *(float*)intPtr;
        }
        // Writes the float in place. As a value type it needs no GC write barrier, unlike the
        // reference fields of the nested type.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup.NativeFieldInfoPtr_foxAnimStartDistance)) = value;
        }
    }

    /// <summary>
    /// Same layout and access pattern as foxAnimStartDistance, but through its own field handle, so
    /// the two never share an offset.
    /// </summary>
    public unsafe float foxAnimStartAltitude
    {
        get
        {
            void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup.NativeFieldInfoPtr_foxAnimStartAltitude));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup.NativeFieldInfoPtr_foxAnimStartAltitude)) = value;
        }
    }

    /// <summary>
    /// Looks up the method through il2cpp_object_get_virtual_method on the actual object. A native
    /// override in a more derived class therefore runs instead of this class's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356163, XrefRangeEnd = 356169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void onGetIt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It stays zero when the call completes
        // normally.
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinalPagePickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        // Turns a non-zero native exception pointer into a managed throw. Without this step a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Unlike onGetIt, this invokes the method handle directly with no virtual lookup. The result
    /// is wrapped as the interface type IEnumerator, not as _sequence_d__3, so reaching the
    /// enumerator's fields needs a fresh wrapper around the same pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356169, XrefRangeEnd = 356173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator sequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FinalPagePickup.NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return maps to null instead of a wrapper around a null pointer, so callers can
        // test the result with an ordinary null check.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object first and passes it to the pointer constructor, so this
    /// already has a native pointer when the native parameterless constructor is invoked on it
    /// below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356173, XrefRangeEnd = 356177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FinalPagePickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(FinalPagePickup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every field and method lookup below
    /// takes it. il2cpp_runtime_class_init runs the native class's static initialization before any
    /// handle is used.
    /// </summary>
    static FinalPagePickup()
    {
        Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FinalPagePickup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr);
        // Fields are resolved by name. A name absent from the native class would leave the
        // matching accessor with an unusable handle.
        FinalPagePickup.NativeFieldInfoPtr_foxAnimStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr, "foxAnimStartDistance");
        FinalPagePickup.NativeFieldInfoPtr_foxAnimStartAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr, "foxAnimStartAltitude");
        // Methods are resolved by metadata token instead of name. Each token must belong to the
        // class pointer passed alongside it.
        FinalPagePickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr, 100664520);
        FinalPagePickup.NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr, 100664521);
        FinalPagePickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr, 100664522);
    }

    /// <summary>
    /// Builds the runtime Type object from the stored class pointer on each get. The attribute
    /// directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Proxy for the native nested type "&lt;sequence&gt;d__3" named in the attribute. Like the
    /// outer class, it holds only a native pointer and forwards every call.
    /// </summary>
    [ObfuscatedName("FinalPagePickup/<sequence>d__3")]
    public sealed class _sequence_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation and rethrows any
        /// exception it raises.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator. The native invoke returns its bool boxed, so the result
        /// has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356121, XrefRangeEnd = 356158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
            // True means a new current value is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result
        /// as a plain Il2CppSystem.Object, or returns null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object dg
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
        /// Forwards to the native explicit IEnumerator.Reset implementation. Any exception it
        /// throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356158, XrefRangeEnd = 356163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as dg, but bound to the non-generic IEnumerator.Current getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object dh
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
        /// The class pointer is found as a nested type of FinalPagePickup's native class, so this
        /// depends on the outer class pointer already being stored in
        /// Il2CppClassPointerStore&lt;FinalPagePickup&gt;.
        /// </summary>
        static _sequence_d__3()
        {
            Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<FinalPagePickup>.NativeClassPtr, "<sequence>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr);
            // These names are the native field names, and the state, current and owner accessors
            // below depend on their handles.
            FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, "<>1__state");
            FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, "<>2__current");
            FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, "<>4__this");
            FinalPagePickup._sequence_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, 100664523);
            FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, 100664524);
            FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, 100664525);
            FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, 100664526);
            FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, 100664527);
            FinalPagePickup._sequence_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr, 100664528);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator object, for example the pointer behind the
        /// IEnumerator returned by sequence().
        /// </summary>
        public _sequence_d__3(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FinalPagePickup._sequence_d__3>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native int in place, through the same offset arithmetic as the
        /// outer float fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reads the stored reference pointer. Zero maps to null, and anything else is wrapped as a
        /// new Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector is told about the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, the variant without NotNull,
                // unlike the one used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each get builds a new FinalPagePickup wrapper, so two reads of the same owner give
        /// distinct managed objects and reference equality between them fails.
        /// </summary>
        public unsafe FinalPagePickup __4__this
        {
            get
            {
                void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FinalPagePickup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FinalPagePickup(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as __2__current, because this field also holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(FinalPagePickup._sequence_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once in the nested static constructor, which every accessor and forwarder
        /// reads through these fields.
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

    /// <summary>
    /// Field handles for the outer class, filled in by its static constructor. The property
    /// accessors resolve their offsets from these on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_foxAnimStartDistance;

    private static readonly IntPtr NativeFieldInfoPtr_foxAnimStartAltitude;

    /// <summary>
    /// Method handles used by onGetIt, sequence and the parameterless constructor, each resolved by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
