/*
 * Wraps a native class nested inside Crow's class, giving typed access to its fields and
 * forwarding its methods. The static constructor resolves the nested class under Crow's class
 * pointer, then field handles by name and method handles by token. Fields are read and written in
 * place at runtime-reported offsets, with reference fields written through a GC write barrier.
 * Every forwarding member invokes its handle directly, without virtual lookup, and rethrows any
 * reported native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WeldeLix
{
    public partial class Crow
    {
        [ObfuscatedName("Crow/<dashCoroutine>d__42")]
        public sealed class _dashCoroutine_d__42 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested object's native fields; each is set once in the static
            /// constructor and passed to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__start_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__end_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__f_5__5;

            /// <summary>
            /// Method handles, resolved by token in the static constructor; each forwarding member
            /// below passes its handle straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// Reads Crow's class pointer from the shared store, so it relies on that entry being
            /// set before this runs; the nested type is searched for under it.
            /// </summary>
            static _dashCoroutine_d__42()
            {
                Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Crow>.NativeClassPtr, "<dashCoroutine>d__42");
                // Runs the nested class's native static initialization before any handle below is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr);
                // Field names are matched exactly, angle brackets included, so each string must
                // equal the native field name character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<start>5__2");
                NativeFieldInfoPtr__end_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<end>5__3");
                NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<duration>5__4");
                NativeFieldInfoPtr__f_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, "<f>5__5");
                // Method handles are taken by token; the tokens must belong to this nested class
                // for the lookups to resolve.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, 100665798);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, 100665799);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, 100665800);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, 100665801);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, 100665802);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr, 100665803);
            }

            /// <summary>
            /// The only constructor: instances are never allocated from managed code here, only
            /// wrapped around a native pointer that already exists, such as one taken from the
            /// enumerator that Crow.dashCoroutine returns.
            /// </summary>
            public _dashCoroutine_d__42(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Hides the inherited property so it reports the nested class's runtime type, read
            /// from its own class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Crow._dashCoroutine_d__42>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Integer field read and written in place; a write changes the native object at once,
            /// with no managed copy kept.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: a zero pointer reads as null and any other pointer gets a fresh
            /// Il2CppSystem.Object wrapper per read; the setter stores through the GC write
            /// barrier, and a null value writes a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the stored pointer and rewraps it with Crow's pointer constructor, so each
            /// read yields a new Crow wrapper over the same native object, or null when the field
            /// is zero. Writes use the same write barrier as __2__current.
            /// </summary>
            public unsafe Crow __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new Crow(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 fields are copied whole on read and write, so changing a component of a
            /// returned value leaves the native field as it was until the vector is assigned back.
            /// </summary>
            public unsafe Vector3 _start_5__2
            {
                get
                {
                    return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2));
                }
                set
                {
                    *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2)) = value;
                }
            }

            public unsafe Vector3 _end_5__3
            {
                get
                {
                    return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3));
                }
                set
                {
                    *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3)) = value;
                }
            }

            /// <summary>
            /// Plain float fields, read and written in place like Crow's float fields.
            /// </summary>
            public unsafe float _duration_5__4
            {
                get
                {
                    return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
                }
                set
                {
                    *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4)) = value;
                }
            }

            public unsafe float _f_5__5
            {
                get
                {
                    return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__5));
                }
                set
                {
                    *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__5)) = value;
                }
            }

            /// <summary>
            /// Invoked directly by handle; it takes no arguments and returns nothing, so only the
            /// exception check follows the call.
            /// </summary>
            [CallerCount(3206)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native method's bool result: the runtime boxes it, and the value is
            /// unboxed only after RaiseExceptionIfNecessary has confirmed that no exception was
            /// reported.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365820, XrefRangeEnd = 365832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                // Direct invocation with this object as receiver and an empty argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Invokes the handle
            /// NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0
            /// and wraps the object it returns; a zero result reads as null, and each call builds a
            /// new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object it
            {
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = stackalloc IntPtr[0];
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = obj;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Forwards with no arguments; if the native method throws, the throw surfaces here as
            /// a managed exception once the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365832, XrefRangeEnd = 365837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Works like it, but invokes the handle
            /// NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0
            /// instead; the result is likewise null for a zero pointer and a fresh wrapper
            /// otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object iu
            {
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = stackalloc IntPtr[0];
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = obj;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }
        }
    }
}
