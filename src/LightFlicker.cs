/*
 * Wraps a native IL2CPP `LightFlicker` class from Assembly-CSharp.dll so managed code can read its
 * fields and call its methods. The static constructors resolve, once per type, the native class
 * pointer, a field handle per exposed field and a method handle per wrapped method. Every property
 * then reads or writes raw memory at the object's native address plus that field's offset. Every
 * method forwards to `il2cpp_runtime_invoke` and turns a native exception into a managed one. The
 * nested type wraps the object that the native `Start` returns, exposing its fields and the
 * `MoveNext`, `Current`, `Reset` and `Dispose` calls needed to step through it.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer held by the `MonoBehaviour` base.
/// Two wrappers built from the same pointer see the same native fields.
/// </summary>
public class LightFlicker : MonoBehaviour
{
    /// <summary>
    /// Calls the native `Start` with no arguments and wraps the returned native enumerator. A zero
    /// pointer from native code becomes null rather than a wrapper around address zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352244, XrefRangeEnd = 352248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtrWrap = IL2CPP.il2cpp_runtime_invoke(LightFlicker.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Must run before the result is used: if the native call failed, `intPtrWrap` is not a
        // valid object. This line throws the native exception as a managed one, so the wrapping
        // below is never reached after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtrWrap == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtrWrap);
    }

    /// <summary>
    /// Creates a brand new native object rather than wrapping an existing one. The native instance
    /// is allocated from the class pointer and handed to the pointer constructor. Only then is the
    /// native parameterless `.ctor` invoked on it. The order matters because the `.ctor` invoke
    /// needs the pointer that the chained constructor has already stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352248, XrefRangeEnd = 352249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightFlicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed, so the argument array is null. Any exception raised by the
        // native `.ctor` surfaces on the next line and leaves a half-built wrapper behind.
        IL2CPP.il2cpp_runtime_invoke(LightFlicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type. It fills the static readonly handles that every
    /// property and method below depends on, so their lookups happen at most once.
    /// </summary>
    static LightFlicker()
    {
        // The empty string is the namespace: the class is looked up at the root of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<LightFlicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightFlicker");
        // Initializes the native class, including its own static state, before any field or method
        // handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties below convert each
        // handle to a byte offset on every access.
        LightFlicker.NativeFieldInfoPtr_maxMovementAmount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "maxMovementAmount");
        LightFlicker.NativeFieldInfoPtr_maxIntensityDifference =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "maxIntensityDifference");
        LightFlicker.NativeFieldInfoPtr_flickerSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "flickerSpeed");
        LightFlicker.NativeFieldInfoPtr_maxFlickerSpeedDifference =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "maxFlickerSpeedDifference");
        LightFlicker.NativeFieldInfoPtr_targetIntensity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "targetIntensity");
        // Methods are resolved by metadata token rather than by name. The numbers must match the
        // loaded assembly exactly, or the wrong method or none is found.
        LightFlicker.NativeMethodInfoPtr_Start_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, 100663856);
        LightFlicker.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, 100663857);
    }

    /// <summary>
    /// Wraps the native object that `Start` returns when it is stepped through as an enumerator.
    /// Its fields and method handles are resolved from the nested type inside `LightFlicker`.
    /// </summary>
    [ObfuscatedName("LightFlicker/<Start>d__5")]
    public sealed class _Start_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native `IDisposable.Dispose` of the enumerator object. A native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LightFlicker._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native int in place; no copy is kept on the managed side, so a
        /// change is seen at once by the native `MoveNext`.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A zero pointer reads as null. Otherwise a new wrapper is built on each read, so two
        /// reads give distinct managed objects even for the same native object, and comparing them
        /// by reference fails.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtrWrap = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtrWrap == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =  new  Il2CppSystem.Object(intPtrWrap);
                }

                return result;
            }
            set
            {
                // Reference stores go through the IL2CPP write barrier rather than a plain pointer
                // write, so the garbage collector sees the new reference. Storing null writes the
                // pointer that `Il2CppObjectBaseToPtr` gives for null.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the `LightFlicker` instance the enumerator belongs to. Reading it wraps
        /// that native object in a fresh `LightFlicker` through the pointer constructor, which runs
        /// no native constructor.
        /// </summary>
        public unsafe LightFlicker __4__this
        {
            get
            {
                IntPtr intPtrWrap = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr___4__this));
                LightFlicker result;
                if (intPtrWrap == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =  new  LightFlicker(intPtrWrap);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Unity `Light` reference stored in the enumerator object. It is read and written with
        /// the same null mapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe Light _light_5__2
        {
            get
            {
                IntPtr intPtrWrap = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__light_5__2));
                Light result;
                if (intPtrWrap == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =  new  Light(intPtrWrap);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__light_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields are read and written directly at their offset, with no write barrier,
        /// because they hold no object references.
        /// </summary>
        public unsafe float _originalIntensity_5__3
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__originalIntensity_5__3));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__originalIntensity_5__3)) = value;
            }
        }

        /// <summary>
        /// Returns a copy of the three floats. Changing a component on the returned `Vector3`
        /// leaves the native field unchanged until the whole value is assigned back through the
        /// setter.
        /// </summary>
        public unsafe Vector3 _originalLocalPosition_5__4
        {
            get
            {
                return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__originalLocalPosition_5__4));
            }
            set
            {
                *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__originalLocalPosition_5__4)) = value;
            }
        }

        public unsafe float _flickerDuration_5__5
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__flickerDuration_5__5));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__flickerDuration_5__5)) = value;
            }
        }

        public unsafe Vector3 _startPosition_5__6
        {
            get
            {
                return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__startPosition_5__6));
            }
            set
            {
                *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__startPosition_5__6)) = value;
            }
        }

        public unsafe Vector3 _endPosition_5__7
        {
            get
            {
                return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__endPosition_5__7));
            }
            set
            {
                *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__endPosition_5__7)) = value;
            }
        }

        public unsafe float _startIntensity_5__8
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__startIntensity_5__8));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__startIntensity_5__8)) = value;
            }
        }

        public unsafe float _endIntensity_5__9
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__endIntensity_5__9));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__endIntensity_5__9)) = value;
            }
        }

        public unsafe float _f_5__10
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__f_5__10));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker._Start_d__5.NativeFieldInfoPtr__f_5__10)) = value;
            }
        }

        /// <summary>
        /// Advances the native enumerator by invoking its `MoveNext`. The result comes back as a
        /// boxed object and is unboxed to a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352215, XrefRangeEnd = 352239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(LightFlicker._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws before the unbox, so a failed call never dereferences the box pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool straight out of the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Invokes the native generic `IEnumerator&lt;object&gt;.Current` getter instead of reading
        /// the field directly. The result is therefore whatever that native getter returns, wrapped
        /// with the usual null-for-zero rule.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtrWrap = IL2CPP.il2cpp_runtime_invoke(LightFlicker._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (intPtrWrap == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =  new  Il2CppSystem.Object(intPtrWrap);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic `IEnumerator.Reset`, and any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352239, XrefRangeEnd = 352244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LightFlicker._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the generic `Current` above, but it calls the separately resolved
        /// non-generic getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtrWrap = IL2CPP.il2cpp_runtime_invoke(LightFlicker._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (intPtrWrap == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result =  new  Il2CppSystem.Object(intPtrWrap);
                }

                return result;
            }
        }

        /// <summary>
        /// Builds a runtime `Type` for the nested class from its cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the nested type's class pointer, its field handles and its method handles once,
        /// before first use.
        /// </summary>
        static _Start_d__5()
        {
            // Looked up by name inside the outer class pointer, so it relies on the outer static
            // constructor having set that pointer first.
            Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<LightFlicker>.NativeClassPtr,
                "<Start>d__5");

            // Class initialization comes first so that the handles below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr);
            // The quoted names are the native field names and must match them exactly, including
            // the angle brackets. The managed property names differ from them.
            _Start_d__5.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, "<>1__state");

            _Start_d__5.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, "<>2__current");

            _Start_d__5.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, "<>4__this");

            _Start_d__5.NativeFieldInfoPtr__light_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, "<light>5__2");

            _Start_d__5.NativeFieldInfoPtr__originalIntensity_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<originalIntensity>5__3");

            _Start_d__5.NativeFieldInfoPtr__originalLocalPosition_5__4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<originalLocalPosition>5__4");

            _Start_d__5.NativeFieldInfoPtr__flickerDuration_5__5 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<flickerDuration>5__5");

            _Start_d__5.NativeFieldInfoPtr__startPosition_5__6 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<startPosition>5__6");

            _Start_d__5.NativeFieldInfoPtr__endPosition_5__7 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<endPosition>5__7");

            _Start_d__5.NativeFieldInfoPtr__startIntensity_5__8 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<startIntensity>5__8");

            _Start_d__5.NativeFieldInfoPtr__endIntensity_5__9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr,
                    "<endIntensity>5__9");

            _Start_d__5.NativeFieldInfoPtr__f_5__10 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, "<f>5__10");

            _Start_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, 100663858);

            // As in the outer class, each method handle comes from a fixed token resolved against
            // this nested class.
            _Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, 100663859);

            _Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, 100663860);

            _Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, 100663861);

            _Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, 100663862);

            _Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker._Start_d__5>.NativeClassPtr, 100663863);
        }

        /// <summary>
        /// Wraps an existing native enumerator object, such as one returned by `Start`, without
        /// allocating or constructing anything natively.
        /// </summary>
        public _Start_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are written only by the static constructor. Every accessor
        /// converts its handle to a byte offset or invokes it on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__light_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__originalIntensity_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__originalLocalPosition_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__flickerDuration_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__endPosition_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__startIntensity_5__8;

        private static readonly IntPtr NativeFieldInfoPtr__endIntensity_5__9;

        private static readonly IntPtr NativeFieldInfoPtr__f_5__10;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Set once in the outer static constructor. The five field handles back the five float
    /// properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxMovementAmount;

    private static readonly IntPtr NativeFieldInfoPtr_maxIntensityDifference;

    private static readonly IntPtr NativeFieldInfoPtr_flickerSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_maxFlickerSpeedDifference;

    private static readonly IntPtr NativeFieldInfoPtr_targetIntensity;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. Unlike the parameterless constructor, it neither
    /// allocates nor runs the native `.ctor`.
    /// </summary>
    public LightFlicker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime `Type` from the cached class pointer of `LightFlicker`.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each float property computes the native address as the object pointer plus the field offset,
    /// then reads or writes 4 bytes there. For example, with an offset of 24 the value lives 24
    /// bytes past the object's start.
    /// </summary>
    public unsafe float maxMovementAmount
    {
        get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_maxMovementAmount)); }
        set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_maxMovementAmount)) = value; }
    }

    public unsafe float maxIntensityDifference
    {
        get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_maxIntensityDifference)); }
        set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_maxIntensityDifference)) = value; }
    }

    public unsafe float flickerSpeed
    {
        get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_flickerSpeed)); }
        set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_flickerSpeed)) = value; }
    }

    public unsafe float maxFlickerSpeedDifference
    {
        get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_maxFlickerSpeedDifference)); }
        set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_maxFlickerSpeedDifference)) = value; }
    }

    /// <summary>
    /// Same direct float access as the properties above. A write takes effect in the native object
    /// at once, with nothing cached on the managed side.
    /// </summary>
    public unsafe float targetIntensity
    {
        get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_targetIntensity)); }
        set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFlicker.NativeFieldInfoPtr_targetIntensity)) = value; }
    }
}
