/*
 * Wraps a native IL2CPP-runtime MonoBehaviour so managed C# can use it through the pointer it
 * holds. The static constructor resolves the class pointer, two field handles and five method
 * handles once. The two properties add a field's offset to the object's address and read or write
 * that memory directly. The methods call il2cpp_runtime_invoke with a cached method handle and no
 * arguments, then pass any native exception on to the managed side. The Awake, OnDestroy,
 * state-change and activeness logic runs in native code, not in this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class StatefulActive : MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once by the static constructor; the properties use it only to ask
    /// the runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enablingStateVariable;

    private static readonly IntPtr NativeFieldInfoPtr_activeWhenFalse;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; the language runs the static constructor
    /// before any instance member, so they are resolved before the first wrapper call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateActiveness_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr));

    /// <summary>
    /// Reference field: the getter reads the raw pointer at object address plus field offset and
    /// builds a new StateVariable wrapper on every read, so two reads return different managed
    /// objects over the same native one.
    /// </summary>
    public unsafe StateVariable enablingStateVariable
    {
        get
        {
            IntPtr num = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablingStateVariable));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr != IntPtr.Zero)
            {
                return new StateVariable(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablingStateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as one byte at the field's offset; the getter reads it as bool and the setter writes
    /// 1 for true or 0 for false, so assigning false leaves byte 0.
    /// </summary>
    public unsafe bool activeWhenFalse
    {
        get
        {
            IntPtr num = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenFalse));
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenFalse)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389632, XrefRangeEnd = 389647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        // No arguments are passed; exc starts at zero and the runtime sets it only if the native
        // Awake throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        // A non-zero exc is raised here as a managed exception, so native failures reach the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389647, XrefRangeEnd = 389658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389658, XrefRangeEnd = 389659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onStateChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onStateChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389666, RefRangeEnd = 389668, XrefRangeStart = 389659, XrefRangeEnd = 389666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateActiveness()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateActiveness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object first; that order is needed because the
    /// invoke below uses this object's pointer to run the native parameterless constructor.
    /// </summary>
    [CallerCount(61)]
    public unsafe StatefulActive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class is found by assembly file, empty namespace and class name, and its runtime
    /// initializer runs before any field or method lookup; every lookup after it reads the class
    /// pointer stored on this line.
    /// </summary>
    static StatefulActive()
    {
        Il2CppClassPointerStore<StatefulActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatefulActive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr);
        NativeFieldInfoPtr_enablingStateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, "enablingStateVariable");
        NativeFieldInfoPtr_activeWhenFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, "activeWhenFalse");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, 100668044);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, 100668045);
        NativeMethodInfoPtr_onStateChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, 100668046);
        NativeMethodInfoPtr_updateActiveness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, 100668047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulActive>.NativeClassPtr, 100668048);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the parameterless
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public StatefulActive(IntPtr pointer)
        : base(pointer)
    {
    }
}
