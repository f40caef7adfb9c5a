/*
 * Gives managed code access to the native TempleMusicControl component held by the IL2CPP runtime.
 * The static constructor resolves the class, its stateVars field and five methods by metadata
 * token, and every other member works through those cached pointers. The stateVars property reads
 * and writes the field at its native offset. Awake, OnDestroy, Start and updateMusic each invoke
 * their cached native method with no arguments and rethrow any exception the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TempleMusicControl : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor,
    /// unlike the parameterless constructor below.
    /// </summary>
    public TempleMusicControl(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native descriptor of the stateVars field, set once by the static constructor; its offset
    /// locates the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateVars;
    public Il2CppReferenceArray<StateVariable> stateVars
    {
        get
        {
            // Adds the field's native offset to this object's address and reads the reference
            // stored there.
            IntPtr ptr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TempleMusicControl.NativeFieldInfoPtr_stateVars));
            // A zero pointer means the field is empty and yields null; otherwise every get builds
            // a new wrapper, so two reads give distinct wrapper objects over one native array.
            return ptr != IntPtr.Zero ? new Il2CppReferenceArray<StateVariable>(ptr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw memory write,
            // so the runtime's collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TempleMusicControl.NativeFieldInfoPtr_stateVars), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364031, XrefRangeEnd = 364041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the cached native method with a null argument list; a native exception comes
        // back in intPtr instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(TempleMusicControl.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364041, XrefRangeEnd = 364049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TempleMusicControl.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364049, XrefRangeEnd = 364058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TempleMusicControl.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 364072, RefRangeEnd = 364073, XrefRangeStart = 364058, XrefRangeEnd = 364072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateMusic()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TempleMusicControl.NativeMethodInfoPtr_updateMusic_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method pointers for the wrappers above, looked up by token in the static constructor and
    /// never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateMusic_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the field and method
    /// lookups, since each of them takes that pointer.
    /// </summary>
    static TempleMusicControl()
    {
        Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempleMusicControl");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr);
        TempleMusicControl.NativeFieldInfoPtr_stateVars = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr, "stateVars");
        TempleMusicControl.NativeMethodInfoPtr_Awake_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr, 100665554);
        TempleMusicControl.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr, 100665555);
        TempleMusicControl.NativeMethodInfoPtr_Start_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr, 100665556);
        TempleMusicControl.NativeMethodInfoPtr_updateMusic_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr, 100665557);
        TempleMusicControl.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr, 100665558);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it and rethrows any exception that constructor reports.
    /// </summary>
    [CallerCount(61)]
    public unsafe TempleMusicControl() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempleMusicControl>.NativeClassPtr)) { IntPtr intPtr = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(TempleMusicControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }
}
