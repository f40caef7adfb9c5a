/*
 * Gives managed code access to a native enumerator type nested in Spidertank under the runtime
 * name <SlowdownPause>d__128. The static constructor finds that nested class through Spidertank's
 * class pointer, then resolves six field handles and six method handles that the members below
 * depend on. Reset and the non-generic Current getter call the native methods through
 * il2cpp_runtime_invoke. The properties read and write the enumerator's native fields in place: an
 * integer state, the current object and four floats.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD.Studio;
using FMODUnity;
using InControl;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class Spidertank : NavigatingMonster {

    public sealed partial class _SlowdownPause_d__128 : Il2CppSystem.Object {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372734, XrefRangeEnd = 372739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            // Throws at once if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // Passes no arguments; the native Reset runs on this instance and its return pointer
            // is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Rethrows as a managed exception any exception the native Reset reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            // The native getter returns a raw object pointer, which the lines below turn into a
            // managed value.
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;

                // A zero pointer means the native enumerator holds no current object, so null is
                // returned instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // Each call builds a new wrapper, so two reads of the same native object give
                    // different managed references; compare the underlying pointers rather than
                    // the wrappers.
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }
        static _SlowdownPause_d__128() {
            // A nested class is looked up inside its declaring class by its exact runtime name,
            // angle brackets included, so Spidertank's class pointer must already be set when this
            // runs.
            Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spidertank>.NativeClassPtr, "<SlowdownPause>d__128");
            // Initialises the native class before any of its field or method handles are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr);
            // The field names here must match the native fields exactly, because every property
            // below takes its offset from these handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_rampdownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, "rampdownDuration");
            NativeFieldInfoPtr_timeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, "timeFactor");
            NativeFieldInfoPtr_pauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, "pauseDuration");
            NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, "<f>5__2");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, 100666642);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, 100666643);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, 100666644);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, 100666646);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr, 100666647);
        }
        /// <summary>
        /// Wraps an existing native enumerator by its pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public _SlowdownPause_d__128(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime Type built from the nested class pointer; the attribute names
        /// Il2CppType.Of&lt;T&gt;() as its replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SlowdownPause_d__128>.NativeClassPtr));
            }
        }
        public unsafe int __1__state {
            get {
                // The state is a plain int stored at its offset, and a write through the setter
                // changes the native enumerator immediately.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the raw object pointer stored in the field, without calling into native
                // code.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero pointer gives null; anything else is wrapped in a new managed object on
                // each read.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set {
                // Stores the reference through the GC write barrier rather than with a plain
                // pointer write, so the collector learns that the field now refers to the new
                // object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written as a four-byte float at its native offset, like the other float
        /// properties of this class.
        /// </summary>
        public unsafe float rampdownDuration {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampdownDuration));
                return *(float*)(void*)intPtr;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampdownDuration)) = value;
            }
        }
        /// <summary>
        /// Same direct float access; a write changes the value the native enumerator sees from then
        /// on.
        /// </summary>
        public unsafe float timeFactor {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFactor));
                return *(float*)(void*)intPtr;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFactor)) = value;
            }
        }
        public unsafe float pauseDuration {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseDuration));
                return *(float*)(void*)intPtr;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseDuration)) = value;
            }
        }
        /// <summary>
        /// Maps the native field &lt;f&gt;5__2 under a name that is valid in C#, accessed the same
        /// way as the other floats.
        /// </summary>
        public unsafe float _f_5__2 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2));
                return *(float*)(void*)intPtr;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2)) = value;
            }
        }
    }
}
