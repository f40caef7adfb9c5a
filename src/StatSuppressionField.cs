/*
 * Wraps a native component whose state is reached through a static instance field and a static
 * IsActive query. IsActive invokes the native static getter with no target object and unboxes its
 * boolean result. Awake and OnDestroy forward to the native methods and rethrow native exceptions.
 * The static constructor resolves the class, the instance field and the method handles before any
 * of these are used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StatSuppressionField : MonoBehaviour
{
    public unsafe static bool IsActive
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383363, RefRangeEnd = 383364, XrefRangeStart = 383360, XrefRangeEnd = 383363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, if any.
            IntPtr intPtr = default(IntPtr);
            // A static method has no target object, so IntPtr.Zero is passed; the call returns the
            // result as a boxed native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatSuppressionField.NativeMethodInfoPtr_get_IsActive_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Checked before unboxing, so a failed call raises an exception instead of reading
            // from a result that is not valid.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read directly as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object; no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383364, XrefRangeEnd = 383366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StatSuppressionField.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object; no arguments are passed, and native exceptions
    /// are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383366, XrefRangeEnd = 383368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StatSuppressionField.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native constructor so its initializers
    /// take effect.
    /// </summary>
    [CallerCount(61)]
    public unsafe StatSuppressionField()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StatSuppressionField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class and runs its native static initialization before the field and method
    /// handles are looked up.
    /// </summary>
    static StatSuppressionField()
    {
        Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatSuppressionField");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr);
        StatSuppressionField.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr, "instance");
        StatSuppressionField.NativeMethodInfoPtr_get_IsActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr, 100667497);
        StatSuppressionField.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr, 100667498);
        StatSuppressionField.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr, 100667499);
        StatSuppressionField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr, 100667500);
    }

    /// <summary>
    /// Wraps an existing native object with no allocation; the instance getter uses it for each
    /// non-zero pointer it reads.
    /// </summary>
    public StatSuppressionField(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatSuppressionField>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static instance reference directly, so both sides share the same
    /// value.
    /// </summary>
    public unsafe static StatSuppressionField instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StatSuppressionField.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            // A zero pointer gives null; otherwise a fresh wrapper is returned on every read.
            return (intPtr == (IntPtr)0) ? null : new StatSuppressionField(intPtr);
        }
        set
        {
            // Stores the native pointer of the value; assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(StatSuppressionField.NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
