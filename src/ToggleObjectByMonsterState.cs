/*
 * Wraps a native IL2CPP ToggleObjectByMonsterState component, a MonoBehaviour subclass, so that
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * class, four field descriptors by name and five methods by token, and all later members rely on
 * those cached pointers. Start and the two listener methods are forwarded to native code with no
 * arguments and no result. cachedToggleObjectAnimation calls a native getter, while
 * _cachedToggleObjectAnimation reads that field straight from memory without running the getter.
 * Three bool properties and one object-reference property access the native object at field
 * offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class ToggleObjectByMonsterState : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native component at this address; no allocation and no native
    /// constructor run here.
    /// </summary>
    public ToggleObjectByMonsterState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field descriptors are looked up by name in the static constructor and turned into byte
    /// offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startOpenAndCloseOnAggro;
    private static readonly IntPtr NativeFieldInfoPtr_openOnAllDead;
    private static readonly IntPtr NativeFieldInfoPtr__cachedToggleObjectAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_allMonstersDead;
    /// <summary>
    /// These method descriptors are filled by token lookup in the static constructor, one for each
    /// forwarded method and one for the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_cachedToggleObjectAnimation_Protected_ToggleObjectAnimation_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonsterStateListener_OnAllMonstersDead_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonsterStateListener_OnAnyMonsterAggro_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter rather than reading _cachedToggleObjectAnimation directly, so
    /// whatever that getter does executes on every read; each read builds a new managed wrapper, or
    /// returns null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe ToggleObjectAnimation cachedToggleObjectAnimation
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 389800, RefRangeEnd = 389803, XrefRangeStart = 389790, XrefRangeEnd = 389800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = IntPtr.Zero;
            // For a reference-type return, invoke hands back the object pointer itself, so no
            // unboxing is needed, unlike the bool results in ToggleObjectByInteraction.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cachedToggleObjectAnimation_Protected_ToggleObjectAnimation_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr = ptr;
            return ptr == IntPtr.Zero ? null : new ToggleObjectAnimation(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389803, XrefRangeEnd = 389805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        var il2cppException = IntPtr.Zero;
        // The null argument array matches the native method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389805, XrefRangeEnd = 389811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IMonsterStateListener_OnAllMonstersDead()
    {
        var il2cppException = IntPtr.Zero;
        // Any exception thrown inside the native handler is surfaced here as a managed exception
        // by RaiseExceptionIfNecessary, so callers see native failures.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonsterStateListener_OnAllMonstersDead_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389811, XrefRangeEnd = 389813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IMonsterStateListener_OnAnyMonsterAggro()
    {
        var il2cppException = IntPtr.Zero;
        // This forwards in the same way as OnAllMonstersDead, against its own descriptor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonsterStateListener_OnAnyMonsterAggro_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    public unsafe ToggleObjectByMonsterState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static ToggleObjectByMonsterState()
    {
        // The class pointer is resolved and initialized before the lookups below, which all take
        // it as input.
        Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectByMonsterState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr);
        NativeFieldInfoPtr_startOpenAndCloseOnAggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, "startOpenAndCloseOnAggro");
        NativeFieldInfoPtr_openOnAllDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, "openOnAllDead");
        // This field holds an object reference, which is why its setter goes through the GC write
        // barrier while the bool setters do not.
        NativeFieldInfoPtr__cachedToggleObjectAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, "_cachedToggleObjectAnimation");
        NativeFieldInfoPtr_allMonstersDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, "allMonstersDead");
        // Each token fills the descriptor named on the same line; the getter and Start are
        // resolved here like the public-facing methods.
        NativeMethodInfoPtr_get_cachedToggleObjectAnimation_Protected_ToggleObjectAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, 100668079);
        NativeMethodInfoPtr_IMonsterStateListener_OnAllMonstersDead_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, 100668080);
        NativeMethodInfoPtr_IMonsterStateListener_OnAnyMonsterAggro_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, 100668081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr, 100668082);
    }

    /// <summary>
    /// Hides the MonoBehaviour property of the same name, so the returned Type describes this
    /// class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleObjectByMonsterState>.NativeClassPtr));

    public unsafe bool startOpenAndCloseOnAggro
    {
        get
        {
            // Object address plus the runtime field offset gives the address of the byte that
            // holds this bool.
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOpenAndCloseOnAggro));
            return *(bool*) unmanagedPointer;
        }
        set
        {
            *(bool*) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOpenAndCloseOnAggro)) = value;
        }
    }

    public unsafe bool openOnAllDead
    {
        get
        {
            // Uses the same offset arithmetic as startOpenAndCloseOnAggro, against the
            // openOnAllDead descriptor.
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOnAllDead));
            return *(bool*) unmanagedPointer;
        }
        set
        {
            *(bool*) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOnAllDead)) = value;
        }
    }

    public unsafe ToggleObjectAnimation _cachedToggleObjectAnimation
    {
        get
        {
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedToggleObjectAnimation));
            // The field stores a raw native object pointer, and zero maps to null.
            var intPtr = *(IntPtr*) unmanagedPointer;
            // A non-zero pointer gets a new wrapper each time, so two reads of the same native
            // object give distinct managed wrapper instances.
            return intPtr == IntPtr.Zero ? null : new ToggleObjectAnimation(intPtr);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector is told about the new reference; a raw write like the bool setters
            // use could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedToggleObjectAnimation)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool allMonstersDead
    {
        get
        {
            // Reads the bool at its runtime offset in the same way as the other bool properties.
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMonstersDead));
            return *(bool*) unmanagedPointer;
        }
        set
        {
            *(bool*) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMonstersDead)) = value;
        }
    }
}
