/*
 * Exposes a native IL2CPP class and two nested enumerator classes to managed code through thin
 * wrappers that hold only a native object pointer. Each static constructor resolves its class,
 * field and method handles once. Each wrapped method then passes those handles to
 * il2cpp_runtime_invoke and turns any native exception it reports into a managed one. Each
 * property reads or writes the native field at its runtime offset. Reference results become new
 * managed wrappers, or null when the native pointer is zero, and reference stores go through the
 * collector's write barrier.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CrossItemBehaviour : SpecificMagicItemBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Their byte offsets are looked
    /// up again on every property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_crossAOEtrigger;
    private static readonly IntPtr NativeFieldInfoPtr_crossAOEParticleSystem;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. C# runs that
    /// constructor before any member of the class is first used, so these are set before any
    /// wrapper reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;
    private static readonly IntPtr NativeMethodInfoPtr___crossUse_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_useCross_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356900, XrefRangeEnd = 356906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __crossUse()
    {
        // The pointer returned here is discarded; the invoke below fetches it again as its target
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // A null argument array matches a native method that takes no parameters.
        IntPtr* intPtr = null;
        // ptr is passed by reference so the native call can hand back an exception object
        // alongside its result.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___crossUse_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Raises a managed exception when the native call recorded one in ptr; otherwise execution
        // simply continues.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356906, XrefRangeEnd = 356910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator useCross()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // No arguments are passed, as with __crossUse.
        IntPtr* intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_useCross_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // The exception check comes before the result is examined, so a failed call never reaches
        // the wrapping below.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = ptr2;
        Il2CppSystem.Collections.IEnumerator ienumerator;
        // A zero result means the native method returned null. That is mapped to a managed null
        // instead of a wrapper around address zero.
        if (ptr2 == IntPtr.Zero)
        {
            ienumerator = null;
        }
        else
        {
            // Wraps the returned native enumerator as a general Il2CppSystem IEnumerator. Each
            // call produces a new wrapper object.
            ienumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
            return ienumerator;
    }
    
    [CallerCount(4)]
    public unsafe CrossItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // The invoke targets the object just allocated, which the chained constructor has already
        // bound to this wrapper.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static CrossItemBehaviour()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace. The pointer must
        // be stored first, because every lookup below, and those in both nested types, reads it.
        Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrossItemBehaviour");
        // Initializes the native class before any field or method is resolved through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr);
        // Fields are found by their native names and methods below by metadata token. Both must
        // match the loaded assembly for the handles to be valid.
        CrossItemBehaviour.NativeFieldInfoPtr_crossAOEtrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, "crossAOEtrigger");
        CrossItemBehaviour.NativeFieldInfoPtr_crossAOEParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, "crossAOEParticleSystem");
        // This handle is resolved here like the others, but no wrapper method in this class
        // invokes it.
        CrossItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, 100664660);
        CrossItemBehaviour.NativeMethodInfoPtr___crossUse_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, 100664661);
        CrossItemBehaviour.NativeMethodInfoPtr_useCross_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, 100664662);
        CrossItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, 100664663);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// getters below use it to wrap the pointers they read.
    /// </summary>
    public CrossItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type built from the cached class pointer. The attribute marks it as
    /// replaced by Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes a native reference field directly in the object's memory instead of calling
    /// a native method.
    /// </summary>
    public unsafe UnityEngine.Collider crossAOEtrigger
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossAOEtrigger)));
            // Reads the native pointer currently stored in that field.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.Collider collider;
            // An empty field yields null rather than a wrapper over address zero.
            if (intPtr == IntPtr.Zero)
            {
                collider = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads give distinct managed objects
                // over the same native collider.
                collider = new UnityEngine.Collider(intPtr);
            }
            return collider;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference.
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
            // this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossAOEtrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as crossAOEtrigger, here for a ParticleSystem reference.
    /// </summary>
    public unsafe UnityEngine.ParticleSystem crossAOEParticleSystem
    {
        get
        {
            // Address is object pointer plus this field's offset, computed on each access.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossAOEParticleSystem)));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            UnityEngine.ParticleSystem particleSystem;
            if (intPtr == IntPtr.Zero)
            {
                particleSystem = null;
            }
            else
            {
                // Each read wraps the stored pointer in a new ParticleSystem wrapper.
                particleSystem = new UnityEngine.ParticleSystem(intPtr);
            }
            return particleSystem;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossAOEParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a native type nested in CrossItemBehaviour. It exposes MoveNext, both Current getters,
    /// Reset and Dispose, plus three raw fields read at their offsets.
    /// </summary>
    [ObfuscatedName("CrossItemBehaviour/<onActionButtonDown>d__2")]
    public sealed class _onActionButtonDown_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested type, filled by its own static constructor.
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
        
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation, passing no arguments
        /// and returning nothing.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step and reports whether a further element exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356880, XrefRangeEnd = 356884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // runtime_invoke returns the bool boxed as a native object, so the value is read
            // through the unboxed data address. For example, a boxed true yields true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// The generic IEnumerator&lt;object&gt; Current getter. It is a separate native method
        /// from the non-generic one below, each resolved by its own token.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // Takes no arguments; ptr again receives any native exception.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = ptr2;
                Il2CppSystem.Object @object;
                // A null native Current maps to a managed null.
                if (ptr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Each read wraps the result in a fresh Il2CppSystem.Object.
                    @object = new Il2CppSystem.Object(intPtr2);
                }
            return @object;
            }
        }
        
        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset implementation; any native exception
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356884, XrefRangeEnd = 356889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The non-generic IEnumerator Current getter, with the same null handling as the generic
        /// one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = ptr2;
                Il2CppSystem.Object @object;
                if (ptr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Each read wraps the returned pointer in a new object.
                    @object = new Il2CppSystem.Object(intPtr2);
                }
            return @object;
            }
        }
        
        static _onActionButtonDown_d__2()
        {
            // Looks the type up as nested in CrossItemBehaviour, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__2");
            // Initializes the nested class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr);
            // Native field names are given exactly as the native class defines them; the managed
            // property names below differ from them.
            CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, "<>1__state");
            CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, "<>2__current");
            CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, "<>4__this");
            // The constructor handle taking an Int32 is resolved here, but no managed constructor
            // in this type invokes it.
            CrossItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664664);
            CrossItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664665);
            CrossItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664666);
            CrossItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664667);
            CrossItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664668);
            CrossItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664669);
        }
        
        /// <summary>
        /// Binds to an existing native instance without running any native constructor.
        /// </summary>
        public _onActionButtonDown_d__2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type of the nested class from its cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrossItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// An int field read and written straight at its offset. No write barrier is used because
        /// an int is not a reference the collector tracks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is object pointer plus offset, read as a 4-byte int; an offset of 0x10
                // on an object at 0x2000 reads 0x2010.
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// A reference field read and written in memory, with the same null mapping as the outer
        /// class's fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
            return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for crossAOEtrigger.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a CrossItemBehaviour reference. Each read wraps it in a new CrossItemBehaviour
        /// through the pointer constructor, which runs no native constructor.
        /// </summary>
        public unsafe CrossItemBehaviour __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                CrossItemBehaviour crossItemBehaviour;
                if (intPtr == IntPtr.Zero)
                {
                    crossItemBehaviour = null;
                }
                else
                {
                    // The wrapper is created over the stored pointer only; no native allocation
                    // happens here.
                    crossItemBehaviour = new CrossItemBehaviour(intPtr);
                }
            return crossItemBehaviour;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the back reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Same shape as _onActionButtonDown_d__2, with its own nested class and handles. useCross
    /// returns its enumerator only as a general IEnumerator, not as this type.
    /// </summary>
    [ObfuscatedName("CrossItemBehaviour/<useCross>d__4")]
    public sealed class _useCross_d__4 : Il2CppSystem.Object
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
        /// Forwards to this type's native Dispose implementation.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Advances this native enumerator and reports whether another element exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356889, XrefRangeEnd = 356891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the boxed native bool that runtime_invoke returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Generic Current getter, resolved by its own token in the static constructor below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = ptr2;
                Il2CppSystem.Object @object;
                // A zero result becomes null instead of a wrapper.
                if (ptr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
            return @object;
            }
        }
        
        /// <summary>
        /// Forwards to this type's native Reset implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356891, XrefRangeEnd = 356896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-generic Current getter; zero maps to null as above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = ptr2;
                Il2CppSystem.Object @object;
                if (ptr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
            return @object;
            }
        }
        
        static _useCross_d__4()
        {
            // Looks the type up under CrossItemBehaviour's class pointer, which must already be
            // set.
            Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossItemBehaviour>.NativeClassPtr, "<useCross>d__4");
            // Class initialization precedes the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr);
            // Field handles by native name and method handles by token, as in the other nested
            // type.
            CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, "<>1__state");
            CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, "<>2__current");
            CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, "<>4__this");
            CrossItemBehaviour._useCross_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, 100664670);
            CrossItemBehaviour._useCross_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, 100664671);
            CrossItemBehaviour._useCross_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, 100664672);
            CrossItemBehaviour._useCross_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, 100664673);
            CrossItemBehaviour._useCross_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, 100664674);
            CrossItemBehaviour._useCross_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr, 100664675);
        }
        
        /// <summary>
        /// Binds to an existing native instance without constructing one.
        /// </summary>
        public _useCross_d__4(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrossItemBehaviour._useCross_d__4>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Int field accessed directly at its offset; a value store needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field with zero mapped to null on read and a write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
            return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier informs the collector of the newly stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the stored CrossItemBehaviour reference; each read yields a new wrapper over the
        /// same native object.
        /// </summary>
        public unsafe CrossItemBehaviour __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                CrossItemBehaviour crossItemBehaviour;
                if (intPtr == IntPtr.Zero)
                {
                    crossItemBehaviour = null;
                }
                else
                {
                    crossItemBehaviour = new CrossItemBehaviour(intPtr);
                }
            return crossItemBehaviour;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Back reference stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrossItemBehaviour._useCross_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
