/*
 * Exposes a native TetherTarget component and the iterator behind its tetherCoroutine to managed
 * code, with every call routed through the IL2CPP runtime. The static constructors look up the
 * native class, field handles and method handles once, and the runtime runs them before first use.
 * The other members all rely on those cached handles. Method wrappers pass the native object
 * pointer to il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert the
 * result. Field properties skip native methods entirely and read or write the object's memory at
 * each field's runtime offset, using the GC write barrier for reference-typed fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native Unity component. Each instance holds only a pointer to the native
/// object and all state lives in native memory, so two wrappers built from the same pointer see the
/// same values.
/// </summary>
public class TetherTarget : MonoBehaviour
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor; the field properties turn each
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grapplePoint;
    private static readonly IntPtr NativeFieldInfoPtr_grappleDepositDistance;
    private static readonly IntPtr NativeFieldInfoPtr_grappleToTransform;
    private static readonly IntPtr NativeFieldInfoPtr_fmodParamForHookSFX;
    private static readonly IntPtr NativeFieldInfoPtr_cachedRigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_coroutineTicket;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGrapplePoint_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FmodParamForHookSFX_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TetherToLocation_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GrappleDepositRadius_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoTether_Public_Void_Vector3_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_tetherCoroutine_Protected_IEnumerator_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start body on this object directly, apart from the call Unity makes to it as
    /// a lifecycle message.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398839, XrefRangeEnd = 398842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result of this first conversion is discarded; the call serves as a guard, since the
        // NotNull conversion is meant to refuse a wrapper with no native object before any native
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke writes a native exception object into exc when the callee throws;
        // exc stays zero on success.
        IntPtr exc = IntPtr.Zero;
        // null is passed as the argument array because Start takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc is turned into a managed exception here, so native failures surface in
        // the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only, and it calls the native getter rather than reading the grapplePoint field, so
    /// whatever the getter computes is what comes back.
    /// </summary>
    public unsafe bool IsGrapplePoint
    {
        [CallerCount(0)]
        get
        {
            // Same guard step as in Start, repeated in every wrapper below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget.NativeMethodInfoPtr_get_IsGrapplePoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the payload, which
            // is read here as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Goes through the native getter; the fmodParamForHookSFX property further down reads the
    /// field of similar name directly instead.
    /// </summary>
    public unsafe string FmodParamForHookSFX
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget.NativeMethodInfoPtr_get_FmodParamForHookSFX_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Returns a Vector3 computed by native code; the managed side only unboxes it.
    /// </summary>
    public unsafe Vector3 TetherToLocation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 398847, RefRangeEnd = 398848, XrefRangeStart = 398842, XrefRangeEnd = 398847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget.NativeMethodInfoPtr_get_TetherToLocation_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the Vector3 pointer copies the struct, so changing the returned value
            // has no effect on the native object.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native getter for a float, separate from the grappleDepositDistance field accessor, which
    /// bypasses any native getter.
    /// </summary>
    public unsafe float GrappleDepositRadius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget.NativeMethodInfoPtr_get_GrappleDepositRadius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as IsGrapplePoint, but read as a 4-byte float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it. To wrap an object that already exists, use the
    /// IntPtr constructor instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398865, XrefRangeEnd = 398866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TetherTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr))
    {
        // The object from il2cpp_object_new holds only default field values until its native
        // constructor runs, which is why the constructor is invoked right after allocation.
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used. Order matters here: the class pointer has to be
    /// resolved and the class initialised before any field or method lookup, because every lookup
    /// takes that pointer.
    /// </summary>
    static TetherTarget()
    {
        // Looks the class up by assembly name, an empty namespace and class name.
        Il2CppClassPointerStore<TetherTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TetherTarget");
        // Initialises the native class so its static state is ready before the handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr);
        // Field lookups go by the native field name, as written, within this class.
        TetherTarget.NativeFieldInfoPtr_grapplePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "grapplePoint");
        TetherTarget.NativeFieldInfoPtr_grappleDepositDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "grappleDepositDistance");
        TetherTarget.NativeFieldInfoPtr_grappleToTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "grappleToTransform");
        TetherTarget.NativeFieldInfoPtr_fmodParamForHookSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "fmodParamForHookSFX");
        TetherTarget.NativeFieldInfoPtr_cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "cachedRigidbody");
        TetherTarget.NativeFieldInfoPtr_coroutineTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "coroutineTicket");
        // Method lookups go by metadata token within this class; each handle pairs with the
        // wrapper or field of the same name above.
        TetherTarget.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669041);
        TetherTarget.NativeMethodInfoPtr_get_IsGrapplePoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669042);
        TetherTarget.NativeMethodInfoPtr_get_FmodParamForHookSFX_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669043);
        TetherTarget.NativeMethodInfoPtr_get_TetherToLocation_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669044);
        TetherTarget.NativeMethodInfoPtr_get_GrappleDepositRadius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669045);
        TetherTarget.NativeMethodInfoPtr_DoTether_Public_Void_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669046);
        TetherTarget.NativeMethodInfoPtr_tetherCoroutine_Protected_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669047);
        TetherTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, 100669048);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its constructor; the
    /// __4__this getter of the nested class uses it to wrap a stored pointer.
    /// </summary>
    public TetherTarget(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class, built from the class pointer resolved
    /// in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type gives the type handle of the class, which internal_from_handle
            // turns into a Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Raw field access: reads and writes the native bool at its offset with no native getter or
    /// setter involved. For example, if the object sits at address A and the field offset is 16,
    /// the byte at A+16 is read or written.
    /// </summary>
    public unsafe bool grapplePoint
    {
        get
        {
            // The offset is fetched from the field handle on every access, not cached.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_grapplePoint));
            return *(bool*)intPtr;
        }
        // A value-type store needs no write barrier, unlike the reference-typed fields below.
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_grapplePoint)) = value;
        }
    }

    /// <summary>
    /// Same raw pattern as grapplePoint, for a 4-byte float.
    /// </summary>
    public unsafe float grappleDepositDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_grappleDepositDistance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_grappleDepositDistance)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored object pointer and wraps it, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe Transform grappleToTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_grappleToTransform));
            // Reads the pointer held in the field, not the Transform object itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of an unchanged field are
                // different managed objects and reference equality between them is false.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            // The instance pointer is taken once and used both as the owning object and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a raw pointer write would not do. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_grappleToTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the string field: a read converts the native string to managed, and a write
    /// builds a native string from the managed value.
    /// </summary>
    public unsafe string fmodParamForHookSFX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_fmodParamForHookSFX));
            // The field holds a native string pointer, which is read and then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp produces the native string that is then stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_fmodParamForHookSFX)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern as grappleToTransform, for a Rigidbody reference.
    /// </summary>
    public unsafe Rigidbody cachedRigidbody
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_cachedRigidbody));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Rigidbody result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with grappleToTransform, each read builds a fresh wrapper.
                result = new Rigidbody(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_cachedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field; a write here changes the native value at once, with no native code run.
    /// </summary>
    public unsafe int coroutineTicket
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_coroutineTicket));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget.NativeFieldInfoPtr_coroutineTicket)) = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind tetherCoroutine. Its fields hold the iterator's
    /// state number, the last yielded value, the owning TetherTarget, the target and speed
    /// arguments, and two locals kept across yields.
    /// </summary>
    [ObfuscatedName("TetherTarget/<tetherCoroutine>d__16")]
    public sealed class _tetherCoroutine_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles named after the runtime's iterator fields, angle brackets included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr__myTicket_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__tethering_5__3;
        /// <summary>
        /// Method handles for the iterator's constructor and for its IEnumerator and IDisposable
        /// members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Invokes the native Dispose of the iterator; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. True means it yielded a value that Current now
        /// returns, and false means the iteration has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398828, XrefRangeEnd = 398834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed and is unboxed like the TetherTarget getters.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt;.Current of the native iterator, wrapped as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                // A zero result, such as after a yield of null, becomes null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed only as Il2CppSystem.Object, so reaching a more
                    // specific type needs a cast.
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever the native body does, including throwing, comes
        /// back through exc and is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398834, XrefRangeEnd = 398839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator.Current, with the same null-or-wrap handling as the generic
        /// one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class through TetherTarget's stored class pointer, which
        /// TetherTarget's own static constructor assigns.
        /// </summary>
        static _tetherCoroutine_d__16()
        {
            // The nested type is found by its runtime name, angle brackets included.
            Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TetherTarget>.NativeClassPtr, "<tetherCoroutine>d__16");
            // Initialises the nested class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr);
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "<>1__state");
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "<>2__current");
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "<>4__this");
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "target");
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "speed");
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr__myTicket_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "<myTicket>5__2");
            TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr__tethering_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, "<tethering>5__3");
            TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, 100669049);
            TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, 100669050);
            TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, 100669051);
            TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, 100669052);
            TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, 100669053);
            TetherTarget._tetherCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr, 100669054);
        }

        /// <summary>
        /// Wraps an existing native iterator; no native constructor is run.
        /// </summary>
        public _tetherCoroutine_d__16(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same Type lookup as on TetherTarget, but for the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TetherTarget._tetherCoroutine_d__16>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw int state of the iterator. Writing it changes the native state machine directly,
        /// without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw last-yielded value, read and written without calling Current; writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___2__current));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TetherTarget the iterator belongs to. A read wraps the pointer with TetherTarget's
        /// IntPtr constructor, and zero becomes null.
        /// </summary>
        public unsafe TetherTarget __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TetherTarget result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh TetherTarget wrapper on each read, pointing at the same native
                    // component.
                    result = new TetherTarget(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3 argument stored when the iterator was created, read and written by value at
        /// its field offset.
        /// </summary>
        public unsafe Vector3 target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr_target));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr_target)) = value;
            }
        }

        /// <summary>
        /// The float argument stored alongside target, with the same raw access.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr_speed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// An int local kept across yields in the iterator's memory, with raw access like the other
        /// value fields.
        /// </summary>
        public unsafe int _myTicket_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr__myTicket_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr__myTicket_5__2)) = value;
            }
        }

        /// <summary>
        /// A bool local kept across yields; reading it shows the native value as of the last step.
        /// </summary>
        public unsafe bool _tethering_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr__tethering_5__3));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TetherTarget._tetherCoroutine_d__16.NativeFieldInfoPtr__tethering_5__3)) = value;
            }
        }
    }
}
