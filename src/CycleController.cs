/*
 * Lets managed code drive the native IL2CPP class CycleController and its nested enumerator type
 * <animateFromTo>d__18 by forwarding property reads, writes and method calls into the IL2CPP
 * runtime. Each static constructor resolves its native class pointer once, then one field-info
 * pointer per backing field and one method-info pointer per native method, and the wrapper members
 * read those cached pointers. Method wrappers call il2cpp_runtime_invoke with no arguments and a
 * ref exception slot, rethrow any native exception, then unbox value results or wrap reference
 * results. Field wrappers either add a field offset, fetched on each access, to the object's
 * native address, or go through the static field get and set calls. Object references other than
 * strings come back as new wrapper objects around the native pointer, or null when that pointer is
 * zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for a native CycleController object: the MonoBehaviour base holds the native
/// pointer, and the instance properties below read and write native memory rather than fields of
/// this wrapper.
/// </summary>
public class CycleController : MonoBehaviour
{
    /// <summary>
    /// Static property, so the invoke passes IntPtr.Zero as the target object instead of an
    /// instance pointer; the other static wrappers in this class follow the same pattern.
    /// </summary>
    public unsafe static bool IsNight
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 351691, RefRangeEnd = 351700, XrefRangeStart = 351686, XrefRangeEnd = 351691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Exception slot handed to the runtime by reference; it stays zero unless the invoked
            // native method throws, in which case it receives the native exception object.
            IntPtr intPtr = default(IntPtr);
            // Even though the native getter returns a bool, the runtime hands the result back
            // boxed, as a pointer to a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_get_IsNight_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Checked before the result is touched, so a failed call surfaces as a managed
            // exception instead of an unbox of a missing result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Static getter whose native result is an object reference, so it is wrapped rather than
    /// unboxed.
    /// </summary>
    public unsafe static StateVariable IsNightStateVar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351707, XrefRangeEnd = 351710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_get_IsNightStateVar_Public_Static_StateVariable_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native getter returned null; any other pointer gets a new
            // StateVariable wrapper on each read, so two reads give distinct wrapper objects for
            // the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new StateVariable(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351768, XrefRangeEnd = 351801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        // Instance call: the target is this wrapper's native pointer, taken with the NotNull
        // conversion because a native instance method needs a real object.
        IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351719, RefRangeEnd = 351721, XrefRangeStart = 351715, XrefRangeEnd = 351719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float AnimateSunrise()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_AnimateSunrise_Public_Static_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unbox step as IsNight, but the boxed value is read as a float.
        return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 351714, RefRangeEnd = 351715, XrefRangeStart = 351710, XrefRangeEnd = 351714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float AnimateSunset()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_AnimateSunset_Public_Static_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float is read out of the box exactly as in AnimateSunrise; only the method-info
        // pointer differs.
        return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 351734, RefRangeEnd = 351741, XrefRangeStart = 351721, XrefRangeEnd = 351734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void getNightStateVarIfNeeded()
    {
        IntPtr intPtr = default(IntPtr);
        // The native method returns void, so the invoke result is ignored and only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_getNightStateVarIfNeeded_Protected_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Goes through the native get_DayNight method; the dayNight property further down reads the
    /// static backing field storage directly instead of calling any method.
    /// </summary>
    public unsafe static float DayNight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351741, XrefRangeEnd = 351743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr_get_DayNight_Protected_Static_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Creates a brand-new native CycleController and then runs its native constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe CycleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CycleController>.NativeClassPtr))
    {
        // By the time this body runs, the chained this(IntPtr) call has already stored the pointer
        // from il2cpp_object_new, so Il2CppObjectBaseToPtrNotNull(this) has an object to pass to
        // the native .ctor invoked next.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CycleController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A C# static constructor runs before any static member is used or any instance is created, so
    /// every cached pointer the wrappers depend on is set before the first wrapper call.
    /// </summary>
    static CycleController()
    {
        // Finds the class by assembly file name, an empty namespace and the class name, and stores
        // it in the per-type pointer store that the constructors, Il2CppType and the nested type
        // lookup read.
        Il2CppClassPointerStore<CycleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CycleController");
        // Runs the native class's own static initialization before any of its static fields are
        // read or written through the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CycleController>.NativeClassPtr);
        // Field-info pointers are looked up by name once here; the actual byte offsets are fetched
        // later, on each access, through il2cpp_field_get_offset.
        CycleController.NativeFieldInfoPtr_previewParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "previewParameter");
        CycleController.NativeFieldInfoPtr_kNightStateVarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "kNightStateVarName");
        CycleController.NativeFieldInfoPtr_nightStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "nightStateVar");
        CycleController.NativeFieldInfoPtr_kTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "kTransitionDuration");
        CycleController.NativeFieldInfoPtr_dayNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "dayNight");
        CycleController.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "instance");
        CycleController.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "cachedAnimator");
        CycleController.NativeFieldInfoPtr_defaultStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "defaultStateName");
        // Method-info pointers are resolved by metadata token rather than by name; the invoke
        // wrappers pass these to il2cpp_runtime_invoke.
        CycleController.NativeMethodInfoPtr_get_IsNight_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663787);
        CycleController.NativeMethodInfoPtr_set_IsNight_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663788);
        CycleController.NativeMethodInfoPtr_get_IsNightStateVar_Public_Static_StateVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663789);
        CycleController.NativeMethodInfoPtr_AnimateSunset_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663790);
        CycleController.NativeMethodInfoPtr_AnimateSunrise_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663791);
        CycleController.NativeMethodInfoPtr_getNightStateVarIfNeeded_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663792);
        CycleController.NativeMethodInfoPtr_get_DayNight_Protected_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663793);
        CycleController.NativeMethodInfoPtr_set_DayNight_Protected_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663794);
        // Native method whose return type is an IEnumerator; its three float parameters correspond
        // in type to the start, end and duration fields of the nested class below.
        CycleController.NativeMethodInfoPtr_animateFromTo_Protected_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663795);
        CycleController.NativeMethodInfoPtr_sampleAt_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663796);
        CycleController.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663797);
        CycleController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController>.NativeClassPtr, 100663798);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// instance getter, the nested class's __4__this getter and the parameterless constructor all
    /// go through it.
    /// </summary>
    public CycleController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the cached class pointer into a runtime type object by way of its native type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CycleController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Value field read and written in place at the object's native address plus the field offset;
    /// no write barrier is needed because a float holds no reference.
    /// </summary>
    public unsafe float previewParameter
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController.NativeFieldInfoPtr_previewParameter));
        }
        // The write lands straight in native memory, so native code sees the new value at once.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController.NativeFieldInfoPtr_previewParameter)) = value;
        }
    }

    /// <summary>
    /// Static string field: the getter reads the native string pointer out of static storage and
    /// converts it to a managed string, and the setter converts the other way before storing.
    /// </summary>
    public unsafe static string kNightStateVarName
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value writes the static field's content into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(CycleController.NativeFieldInfoPtr_kNightStateVarName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is turned into a native string first, because the static field can
            // only hold a native string pointer.
            IL2CPP.il2cpp_field_static_set_value(CycleController.NativeFieldInfoPtr_kNightStateVarName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static object field holding a StateVariable; reads wrap the stored pointer, and writes store
    /// the wrapper's native pointer.
    /// </summary>
    public unsafe static StateVariable nightStateVar
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CycleController.NativeFieldInfoPtr_nightStateVar, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer gets a new StateVariable wrapper on each read.
            return (intPtr2 == IntPtr.Zero) ? null : new StateVariable(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CycleController.NativeFieldInfoPtr_nightStateVar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only through this property: each read copies the float out of native static storage
    /// into a local and returns it.
    /// </summary>
    public unsafe static float kTransitionDuration
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(CycleController.NativeFieldInfoPtr_kTransitionDuration, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reads the static field storage directly, with no native method call, unlike the DayNight
    /// property above.
    /// </summary>
    public unsafe static float dayNight
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(CycleController.NativeFieldInfoPtr_dayNight, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Static field holding a CycleController reference; each read wraps the stored pointer with
    /// the IntPtr constructor, so two reads return distinct wrapper objects.
    /// </summary>
    public unsafe static CycleController instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CycleController.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new CycleController(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CycleController.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field: the getter reads the raw Animator pointer at the field offset and
    /// wraps it, or returns null for zero.
    /// </summary>
    public unsafe Animator cachedAnimator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController.NativeFieldInfoPtr_cachedAnimator));
            return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // runtime's garbage collector write barrier registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CycleController.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance string field: the stored native string pointer is converted to a managed string on
    /// read.
    /// </summary>
    public unsafe string defaultStateName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController.NativeFieldInfoPtr_defaultStateName));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted to a native string, then stored with the write barrier like any other
            // reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CycleController.NativeFieldInfoPtr_defaultStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-info pointers are assigned only in the static constructor; readonly keeps them fixed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_previewParameter;

    private static readonly IntPtr NativeFieldInfoPtr_kNightStateVarName;

    private static readonly IntPtr NativeFieldInfoPtr_nightStateVar;

    private static readonly IntPtr NativeFieldInfoPtr_kTransitionDuration;

    private static readonly IntPtr NativeFieldInfoPtr_dayNight;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_defaultStateName;

    /// <summary>
    /// Method-info pointers, likewise set once in the static constructor and read by the invoke
    /// wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNight_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsNight_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNightStateVar_Public_Static_StateVariable_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateSunset_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateSunrise_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_getNightStateVarIfNeeded_Protected_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DayNight_Protected_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DayNight_Protected_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_animateFromTo_Protected_IEnumerator_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_sampleAt_Protected_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed handle for the native nested type &lt;animateFromTo&gt;d__18, an enumerator object
    /// with MoveNext, Current, Reset and Dispose, whose fields are read and written in place the
    /// same way as the outer class's instance fields.
    /// </summary>
    [ObfuscatedName("CycleController/<animateFromTo>d__18")]
    public sealed class _animateFromTo_d__18 : Il2CppSystem.Object
    {
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            // Instance call with this wrapper's native pointer as target; nothing is returned, so
            // only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351676, XrefRangeEnd = 351681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController._animateFromTo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool from the native MoveNext is unboxed as in IsNight; by IEnumerator
            // rules, true means Current now holds a new element and false means the sequence has
            // ended.
            return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Current seen through the generic IEnumerator interface; a zero result becomes null,
        /// otherwise a new Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351681, XrefRangeEnd = 351686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            // Forwards to the native Reset implementation; whatever it does, including throwing,
            // comes back through the exception slot.
            IL2CPP.il2cpp_runtime_invoke(CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current seen through the non-generic IEnumerator interface; it calls a separate native
        /// getter but wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Runs once before this nested type's static members or constructors are used, just like
        /// the outer static constructor.
        /// </summary>
        static _animateFromTo_d__18()
        {
            // Found as a nested type of the outer class's native pointer rather than by assembly
            // and name.
            Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CycleController>.NativeClassPtr, "<animateFromTo>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr);
            // Field names are looked up exactly as the native type stores them, angle brackets
            // included.
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "<>1__state");
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "<>2__current");
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "duration");
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "<>4__this");
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "start");
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "end");
            CycleController._animateFromTo_d__18.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, "<f>5__2");
            // The native constructor takes one Int32 argument, per the name of the pointer it is
            // stored in.
            CycleController._animateFromTo_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, 100663799);
            CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, 100663800);
            CycleController._animateFromTo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, 100663801);
            CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, 100663802);
            CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, 100663803);
            CycleController._animateFromTo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr, 100663804);
        }

        /// <summary>
        /// The only constructor of this wrapper: instances come solely from wrapping a native
        /// pointer, never from allocating a new native object.
        /// </summary>
        public _animateFromTo_d__18(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CycleController._animateFromTo_d__18>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Integer field read and written in place at its offset; a write goes straight into the
        /// same native object that MoveNext operates on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads wrap the pointer or give null for zero, and writes go through the
        /// write barrier so the garbage collector sees the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place; no write barrier because it holds no reference.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Reference back to the CycleController that owns this enumerator, wrapped with the outer
        /// class's IntPtr constructor on each read.
        /// </summary>
        public unsafe CycleController __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : new CycleController(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier, as for every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place, alongside end and duration.
        /// </summary>
        public unsafe float start
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr_start));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr_start)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, like start.
        /// </summary>
        public unsafe float end
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr_end));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr_end)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, like the other float fields above.
        /// </summary>
        public unsafe float _f_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr__f_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CycleController._animateFromTo_d__18.NativeFieldInfoPtr__f_5__2)) = value;
            }
        }

        /// <summary>
        /// Field-info pointers for the nested type, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_start;

        private static readonly IntPtr NativeFieldInfoPtr_end;

        private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

        /// <summary>
        /// Method-info pointers for the nested type, resolved by metadata token in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
