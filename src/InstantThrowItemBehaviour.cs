/*
 * Wraps a native IL2CPP game object so managed code can read and write its fields and construct
 * it. Each property reads or writes the native object's memory at a field offset found through
 * handles that the static constructor caches once. Reference-typed writes go through the runtime's
 * GC write barrier, and native calls pass an exception slot that is rethrown as a managed
 * exception. The nested class wraps the native state object of the onActionButtonDown coroutine:
 * MoveNext, Current, Reset and Dispose each forward to a native method, and its raw fields are
 * exposed the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only the native pointer given to the base class and keeps no managed copy of
/// field values, so two wrappers over the same pointer always see the same data.
/// </summary>
public class InstantThrowItemBehaviour : SpecificItemBehaviour
{
    /// <summary>
    /// Returns null when the native slot holds a zero pointer; otherwise a new wrapper object is
    /// built on every read.
    /// </summary>
    public unsafe RaycastProjectile projectilePrefab
    {
        get
        {
            // The field address is the object's base pointer plus an offset, and the offset is
            // looked up again on each access from the field handle cached in the static
            // constructor.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_projectilePrefab);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            return (valuePointer == IntPtr.Zero) ? null : new RaycastProjectile(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter uses il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the
            // native garbage collector learns of the new reference. The value is converted with
            // the non-NotNull helper so that null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_projectilePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as projectilePrefab: a zero slot reads as null, and any other value is wrapped
    /// in a new Transform.
    /// </summary>
    public unsafe Transform spawnTransform
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_spawnTransform);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            return (valuePointer == IntPtr.Zero) ? null : new Transform(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_spawnTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 4-byte float field, so both accessors touch memory directly and need no write
    /// barrier.
    /// </summary>
    public unsafe float fireForceMagnitude
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_fireForceMagnitude);
            return *(float*)fieldAddress;
        }
        // The store goes straight to the computed address with no barrier, because a float holds
        // no object reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_fireForceMagnitude)) = value;
        }
    }

    /// <summary>
    /// Reads convert the native string pointer to a managed string on every access, so repeated
    /// reads each make a conversion call.
    /// </summary>
    public unsafe string throwTriggerString
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_throwTriggerString);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        // The managed value is first turned into a native string, and that new native object is
        // then stored through the write barrier like any other reference.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_throwTriggerString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another raw float field, read and written directly at its offset like fireForceMagnitude.
    /// </summary>
    public unsafe float timeToSpawn
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_timeToSpawn);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour.NativeFieldInfoPtr_timeToSpawn)) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the pointer
    /// constructor. The chained call runs first, so the wrapper is bound before the body calls the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357479, XrefRangeEnd = 357482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstantThrowItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Passes null for the argument list because the native constructor takes no parameters;
        // any native exception is written into the exception slot instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(InstantThrowItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception slot into a thrown managed exception, so a failed native
        // constructor surfaces as an exception after the object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The getters that
    /// return wrappers, such as __4__this, use this path.
    /// </summary>
    public InstantThrowItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class, runs its native class initializer, then caches the handles that
    /// the properties and constructor use. C# runs this before the first use of any member, so the
    /// handles are in place before any accessor computes an offset.
    /// </summary>
    static InstantThrowItemBehaviour()
    {
        Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstantThrowItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr);
        // Fields are resolved by name on the native class, and the property accessors later turn
        // these handles into byte offsets.
        InstantThrowItemBehaviour.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, "projectilePrefab");
        InstantThrowItemBehaviour.NativeFieldInfoPtr_spawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, "spawnTransform");
        InstantThrowItemBehaviour.NativeFieldInfoPtr_fireForceMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, "fireForceMagnitude");
        InstantThrowItemBehaviour.NativeFieldInfoPtr_throwTriggerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, "throwTriggerString");
        InstantThrowItemBehaviour.NativeFieldInfoPtr_timeToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, "timeToSpawn");
        // Method handles are looked up by metadata token rather than by name.
        InstantThrowItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, 100664752);
        InstantThrowItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, 100664753);
    }

    /// <summary>
    /// Returns the runtime type object for the native class by converting its class pointer to a
    /// type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the projectilePrefab field; it stays the same after the static constructor, while
    /// the offset is recomputed from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_spawnTransform;

    private static readonly IntPtr NativeFieldInfoPtr_fireForceMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_throwTriggerString;

    private static readonly IntPtr NativeFieldInfoPtr_timeToSpawn;

    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

    /// <summary>
    /// Handle of the native parameterless constructor that the public constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of the native object that holds the running state of the onActionButtonDown
    /// coroutine. All of its members forward to the native object through handles that its own
    /// static constructor resolves.
    /// </summary>
    [ObfuscatedName("InstantThrowItemBehaviour/<onActionButtonDown>d__5")]
    public sealed class _onActionButtonDown_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native implementation, using the same exception-slot pattern as
        /// the other forwarding methods.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357443, XrefRangeEnd = 357470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native call returns its bool boxed as a native object, and that pointer is
            // unboxed on the next lines.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed value as a bool. True means the coroutine advanced and has a new
            // current value to report.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic-interface Current: the native result is wrapped, and a zero pointer becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation, and any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357470, XrefRangeEnd = 357475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own method handle but wrapped the same way as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Raw integer state field of the coroutine object. Writing it changes the native state
        /// directly, without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw slot for the current value, read and written directly instead of through the Current
        /// getters. Writes use the write barrier because the slot holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___2__current);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return (valuePointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the behaviour instance that owns the coroutine. The getter wraps it
        /// through the pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe InstantThrowItemBehaviour __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___4__this);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return (valuePointer == IntPtr.Zero) ? null : new InstantThrowItemBehaviour(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native coroutine object; this is the only managed way shown to obtain
        /// one.
        /// </summary>
        public _onActionButtonDown_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so it depends on that
        /// pointer already being set in the store.
        /// </summary>
        static _onActionButtonDown_d__5()
        {
            Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstantThrowItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets, while the
            // managed properties above use renamed forms.
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, "<>1__state");
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, "<>2__current");
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, "<>4__this");
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664754);
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664755);
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664756);
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664757);
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664758);
            InstantThrowItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664759);
        }

        /// <summary>
        /// Returns the runtime type object for the nested native class, built the same way as the
        /// outer class's Il2CppType.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstantThrowItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the native "&lt;&gt;1__state" field, cached once by the static constructor
        /// and used by __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle that MoveNext invokes. Like the other method handles, it is resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
