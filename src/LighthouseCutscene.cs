/*
 * Gives managed code access to a native LighthouseCutscene MonoBehaviour: its Start, which returns
 * an Il2CppSystem enumerator, its parameterless constructor, four float fields and one
 * StateVariable field. The static constructor resolves the native class and every field and method
 * handle once, and all members rely on those handles. Method wrappers invoke the native method
 * with no arguments, then rethrow any native exception. Float properties read and write the value
 * directly at its offset, while the reference property wraps pointers and writes through the GC
 * write barrier. The nested _Start_d__5 wraps the native nested type of that name in the same way,
 * exposing its enumerator methods and three fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;

public class LighthouseCutscene : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the five native fields, resolved by name in the static constructor and turned
    /// into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minDeltaPerSecond;
    private static readonly IntPtr NativeFieldInfoPtr_sustainedDurationToTriggerCutscene;
    private static readonly IntPtr NativeFieldInfoPtr_towerRaisedStateVar;
    private static readonly IntPtr NativeFieldInfoPtr_lastAngle;
    private static readonly IntPtr NativeFieldInfoPtr_lastBadDeltaTime;
    /// <summary>
    /// Handles for the two native methods, resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362983, XrefRangeEnd = 362987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // The result of this first conversion is discarded; the invoke converts this again for the
        // instance pointer and passes an empty argument block.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        // Must come right after the invoke, so that a native exception is thrown before the result
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result gives null. Any other pointer is wrapped as a non-generic Il2CppSystem
        // enumerator, with a new wrapper built on each call.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362987, XrefRangeEnd = 362988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LighthouseCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor; the nested type's
    /// __4__this getter uses it to wrap the pointer it reads.
    /// </summary>
    public LighthouseCutscene(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before first use and must finish before any member runs, since every accessor and
    /// invoke below reads the handles it stores.
    /// </summary>
    static LighthouseCutscene()
    {
        Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LighthouseCutscene");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly.
        NativeFieldInfoPtr_minDeltaPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, "minDeltaPerSecond");
        NativeFieldInfoPtr_sustainedDurationToTriggerCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, "sustainedDurationToTriggerCutscene");
        NativeFieldInfoPtr_towerRaisedStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, "towerRaisedStateVar");
        NativeFieldInfoPtr_lastAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, "lastAngle");
        NativeFieldInfoPtr_lastBadDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, "lastBadDeltaTime");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, 100665397);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into its IL2CPP type and wraps that as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr));
        }
    }
    
    public unsafe float minDeltaPerSecond
    {
        get
        {
            // The float is stored inline in the native object, so it is read straight from object
            // pointer plus offset, with no wrapper and no null case.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDeltaPerSecond));
            return *(float*) ptr;
        }
        // A plain value store with no write barrier, because the slot holds no reference for the
        // collector to track.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDeltaPerSecond)) = value;
        }
    }

    public unsafe float sustainedDurationToTriggerCutscene
    {
        get
        {
            // Read inline at its offset, the same way as minDeltaPerSecond.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sustainedDurationToTriggerCutscene));
            return *(float*) ptr;
        }
        // A direct store with no barrier, since the value is a float.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sustainedDurationToTriggerCutscene)) = value;
        }
    }

    public unsafe StateVariable towerRaisedStateVar
    {
        get
        {
            // This slot holds a native object pointer, unlike the float fields around it.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towerRaisedStateVar));
            var ptr2 = *(IntPtr*) ptr;
            StateVariable result;
            // A zero slot gives null; any other value gets a new StateVariable wrapper on each
            // read.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the value's native pointer through the GC write barrier, because the field is
            // a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towerRaisedStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float lastAngle
    {
        get
        {
            // A float stored inline, read directly at its offset.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAngle));
            return *(float*) ptr;
        }
        // A direct float store with no barrier.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAngle)) = value;
        }
    }

    public unsafe float lastBadDeltaTime
    {
        get
        {
            // A float stored inline, read directly at its offset.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBadDeltaTime));
            return *(float*) ptr;
        }
        // A direct float store with no barrier.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBadDeltaTime)) = value;
        }
    }
    
    /// <summary>
    /// The wrapper for the native nested type looked up as "&lt;Start&gt;d__5" inside
    /// LighthouseCutscene. Its only constructor takes a pointer, so instances wrap native objects
    /// that already exist.
    /// </summary>
    [ObfuscatedName("LighthouseCutscene/<Start>d__5")]
    public sealed class _Start_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Six method handles resolved by metadata token in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        /// <summary>
        /// Invokes the native IDisposable Dispose with no arguments and ignores the returned
        /// pointer.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362950, XrefRangeEnd = 362978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Invokes the native MoveNext with no arguments; the exception check must run before
            // the result is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the bool boxed as an object, so the box is unboxed and its data
            // read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Current through the generic IEnumerator of object interface. Its getter is a separate
        /// native method from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer gives null; anything else gets a new Il2CppSystem.Object wrapper.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }
        
        /// <summary>
        /// Invokes the native non-generic IEnumerator Reset with no arguments; any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362978, XrefRangeEnd = 362983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Current through the non-generic IEnumerator interface, invoked through its own handle
        /// but with the same null handling as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
        }
        
        /// <summary>
        /// Runs once before first use and fills the handles that every member of this nested type
        /// reads.
        /// </summary>
        static _Start_d__5()
        {
            // The nested type is found by name inside the outer class's native class pointer, not
            // by assembly lookup.
            Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LighthouseCutscene>.NativeClassPtr, "<Start>d__5");
            // Initializes the nested native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, "<>4__this");
            // Every method of the nested type is resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr, 100665403);
        }
        
        /// <summary>
        /// Wraps an existing native instance by its pointer, with no native constructor call.
        /// </summary>
        public _Start_d__5(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LighthouseCutscene._Start_d__5>.NativeClassPtr));
            }
        }
        
        public unsafe int __1__state
        {
            get
            {
                // An int stored inline at the field offset, read directly with no wrapper.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            // A direct int store with no write barrier, since the field holds no reference.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // This slot holds a native object pointer.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ptr2 = *(IntPtr*) ptr;
                Il2CppSystem.Object result;
                // A zero slot gives null; any other value gets a new Il2CppSystem.Object wrapper
                // on each read.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier so the native collector keeps
                // track of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LighthouseCutscene __4__this
        {
            get
            {
                // This slot holds a pointer to a native LighthouseCutscene.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(IntPtr*) ptr;
                LighthouseCutscene result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped with LighthouseCutscene's pointer constructor, which builds a new
                    // managed wrapper on each read and runs no native constructor.
                    result = new LighthouseCutscene(ptr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the LighthouseCutscene pointer through the GC write barrier, as with the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
