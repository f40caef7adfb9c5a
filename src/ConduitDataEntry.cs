/*
 * Lets managed code read and write native IL2CPP objects of the runtime class ConduitDataEntry.
 * The static constructor runs before the type is first used. It finds the native class and
 * initializes it, then looks up field handles by name and method handles by metadata token, and
 * keeps them in the static readonly fields at the end. Field properties read or write memory
 * directly at the object's address plus the offset the runtime reports for that field. Bool
 * properties and static methods instead call the native method through il2cpp_runtime_invoke and
 * unbox the result, turning any native exception into a managed one first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance is a thin wrapper over one native object pointer, so all state lives in native
/// memory and several wrappers around the same pointer see the same values.
/// </summary>
[Serializable]
public class ConduitDataEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only from managed code: the getter runs the native method, so the value is computed
    /// natively, not read from a stored field.
    /// </summary>
    public unsafe bool Closed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 350533, RefRangeEnd = 350534, XrefRangeStart = 350529, XrefRangeEnd = 350533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper holds no native
            // pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument list is null because the getter takes no parameters; a native exception
            // thrown inside is written to the exception pointer instead of unwinding through
            // managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitDataEntry.NativeMethodInfoPtr_get_Closed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must run before the result is used, because after a native throw the returned
            // pointer does not hold a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so unboxing gives a pointer to the bool
            // payload, which is then copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same call-and-unbox path as Closed, against the native IsPoweredSource getter.
    /// </summary>
    public unsafe bool IsPoweredSource
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 350547, RefRangeEnd = 350549, XrefRangeStart = 350542, XrefRangeEnd = 350547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitDataEntry.NativeMethodInfoPtr_get_IsPoweredSource_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same call-and-unbox path as Closed, against the native IsLocked getter.
    /// </summary>
    public unsafe bool IsLocked
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350549, XrefRangeEnd = 350553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitDataEntry.NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static, so the native call gets IntPtr.Zero as its instance and the entry is passed as its
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350557, XrefRangeEnd = 350559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool PoweredSourceDelegate(ConduitDataEntry cde)
    {
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack; il2cpp_runtime_invoke expects an array of
        // pointers, one per parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cde);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitDataEntry.NativeMethodInfoPtr_PoweredSourceDelegate_Public_Static_Boolean_ConduitDataEntry_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same argument packing and unboxing as PoweredSourceDelegate, against a different native
    /// static method.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool LockingTerminusDelegate(ConduitDataEntry cde)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cde);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitDataEntry.NativeMethodInfoPtr_LockingTerminusDelegate_Public_Static_Boolean_ConduitDataEntry_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocation comes first through the pointer constructor, so a native object exists before its
    /// own parameterless constructor runs on it.
    /// </summary>
    [CallerCount(786)]
    public unsafe ConduitDataEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor body on the freshly allocated object; skipping it would
        // leave the fields at their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(ConduitDataEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fills every handle the properties and methods depend on; any member that runs before this
    /// has finished would see zero handles.
    /// </summary>
    static ConduitDataEntry()
    {
        // Finds the class by assembly name, empty namespace and class name; the pointer is shared
        // with Unhollower's generic class-pointer store.
        Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitDataEntry");
        // Runs native class initialization so the field offsets and methods looked up next refer
        // to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties below turn each handle
        // into a byte offset on every access.
        ConduitDataEntry.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "guid");
        ConduitDataEntry.NativeFieldInfoPtr_prettyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "prettyName");
        ConduitDataEntry.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "sceneName");
        ConduitDataEntry.NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "connections");
        ConduitDataEntry.NativeFieldInfoPtr_isFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "isFuse");
        ConduitDataEntry.NativeFieldInfoPtr_AlwaysClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "AlwaysClosed");
        ConduitDataEntry.NativeFieldInfoPtr_isLockingTerminus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "isLockingTerminus");
        ConduitDataEntry.NativeFieldInfoPtr_poweredSourceStateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "poweredSourceStateVariable");
        ConduitDataEntry.NativeFieldInfoPtr_marked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "marked");
        ConduitDataEntry.NativeFieldInfoPtr_cachedPowerConnectivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, "cachedPowerConnectivity");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the method in the loaded native assembly.
        ConduitDataEntry.NativeMethodInfoPtr_get_Closed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663595);
        ConduitDataEntry.NativeMethodInfoPtr_set_Closed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663596);
        ConduitDataEntry.NativeMethodInfoPtr_get_IsPoweredSource_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663597);
        ConduitDataEntry.NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663598);
        ConduitDataEntry.NativeMethodInfoPtr_set_IsLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663599);
        ConduitDataEntry.NativeMethodInfoPtr_PoweredSourceDelegate_Public_Static_Boolean_ConduitDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663600);
        ConduitDataEntry.NativeMethodInfoPtr_LockingTerminusDelegate_Public_Static_Boolean_ConduitDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663601);
        ConduitDataEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr, 100663602);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// object-valued getters and the parameterless constructor both go through this.
    /// </summary>
    public ConduitDataEntry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer; the attribute points to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitDataEntry>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Plain int copied straight to or from native memory; no native method runs and no write
    /// barrier is needed since it is not a reference.
    /// </summary>
    public unsafe int guid
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_guid));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_guid)) = value;
        }
    }

    public unsafe string prettyName
    {
        get
        {
            // Reads the native string reference at the field offset and converts it into a new
            // managed string, so editing the result does not change the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_prettyName)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a new native string and stores it through the GC
            // write barrier, which the collector needs to track reference fields written from
            // outside.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_prettyName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string sceneName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_sceneName)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<int> connections
    {
        get
        {
            // The raw reference is read first so that an empty field can be told apart from a real
            // array.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_connections));
            Il2CppStructArray<int> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read makes a new wrapper over the same native array, so changing an element
                // through it changes the field's contents.
                result = new Il2CppStructArray<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is turned into a zero pointer, so assigning null clears the field; the barrier
            // is needed because an object reference is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_connections), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isFuse
    {
        get
        {
            // Reads one bool directly at the field offset; the setter writes it the same way, with
            // no barrier because no reference is stored.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_isFuse));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_isFuse)) = value;
        }
    }

    public unsafe bool AlwaysClosed
    {
        get
        {
            // Same direct bool access as isFuse, at the AlwaysClosed offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_AlwaysClosed));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_AlwaysClosed)) = value;
        }
    }

    public unsafe bool isLockingTerminus
    {
        get
        {
            // Same direct bool access as isFuse, at the isLockingTerminus offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_isLockingTerminus));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_isLockingTerminus)) = value;
        }
    }

    public unsafe StateVariable poweredSourceStateVariable
    {
        get
        {
            // Same null-or-wrap pattern as connections: a zero reference gives null, otherwise a
            // new StateVariable wrapper.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_poweredSourceStateVariable));
            StateVariable result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the target's native pointer, or zero for null, through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_poweredSourceStateVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool marked
    {
        get
        {
            // Same direct bool access as isFuse, at the marked offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_marked));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_marked)) = value;
        }
    }

    public unsafe bool cachedPowerConnectivity
    {
        get
        {
            // Same direct bool access as isFuse, at the cachedPowerConnectivity offset.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_cachedPowerConnectivity));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitDataEntry.NativeFieldInfoPtr_cachedPowerConnectivity)) = value;
        }
    }

    /// <summary>
    /// Native field handles, set once in the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_guid;

    private static readonly IntPtr NativeFieldInfoPtr_prettyName;

    private static readonly IntPtr NativeFieldInfoPtr_sceneName;

    private static readonly IntPtr NativeFieldInfoPtr_connections;

    private static readonly IntPtr NativeFieldInfoPtr_isFuse;

    private static readonly IntPtr NativeFieldInfoPtr_AlwaysClosed;

    private static readonly IntPtr NativeFieldInfoPtr_isLockingTerminus;

    private static readonly IntPtr NativeFieldInfoPtr_poweredSourceStateVariable;

    private static readonly IntPtr NativeFieldInfoPtr_marked;

    private static readonly IntPtr NativeFieldInfoPtr_cachedPowerConnectivity;

    /// <summary>
    /// Native method handles resolved by token in the static constructor; each wrapper passes one
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Closed_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPoweredSource_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PoweredSourceDelegate_Public_Static_Boolean_ConduitDataEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockingTerminusDelegate_Public_Static_Boolean_ConduitDataEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
