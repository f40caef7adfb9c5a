/*
 * Gives managed code access to a native camera-zone MonoBehaviour with the same shape as
 * StatefulActive, but every handle is bound to the separate native class StatefulCameraZone. On
 * first use, the static constructor caches the class, field and method handles. Field access works
 * by adding runtime-reported offsets to the object pointer and reading or writing that memory.
 * Each method makes one argument-free native call and rethrows any exception the native side
 * reports. No behaviour is implemented here; enabling and activeness are decided in native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class StatefulCameraZone : MonoBehaviour
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; it serves only as input to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enablingStateVariable;

    private static readonly IntPtr NativeFieldInfoPtr_activeWhenFalse;

    /// <summary>
    /// Native method handles for the forwarding methods below; each is read on every call, so all
    /// must be resolved before an instance method runs, which the static constructor ensures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateActiveness_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr));

    /// <summary>
    /// The getter dereferences the pointer stored at this object's address plus the field offset
    /// and wraps it in a fresh StateVariable, so comparing two reads by reference gives false even
    /// when they point at the same native object.
    /// </summary>
    public unsafe StateVariable enablingStateVariable
    {
        get
        {
            IntPtr num = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablingStateVariable));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero in the field is the native null, mapped to a managed null.
            if (intPtr != IntPtr.Zero)
            {
                return new StateVariable(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the runtime's collector see that
            // this object now refers to the new value; a raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablingStateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read as a bool at the field offset and written as a single byte, 1 for true and 0 for false;
    /// for example, setting true writes byte 1.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389668, XrefRangeEnd = 389683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        // Invokes the native Awake on this object's pointer with a null argument array; exc
        // receives a native exception pointer only when one is thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        // Converts a native exception reported through exc into a managed throw at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389683, XrefRangeEnd = 389694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389694, XrefRangeEnd = 389695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onStateChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onStateChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389704, RefRangeEnd = 389706, XrefRangeStart = 389695, XrefRangeEnd = 389704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateActiveness()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        // Same argument-free native call as the other methods; the result pointer carries nothing
        // because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateActiveness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor before this body runs, so the native
    /// parameterless constructor is invoked on an object that already exists and is wrapped.
    /// </summary>
    [CallerCount(61)]
    public unsafe StatefulCameraZone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StatefulCameraZone()
    {
        // Stores the class pointer first because the initializer call and every field and method
        // lookup below read it; the class is matched by assembly file, empty namespace and name.
        Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatefulCameraZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr);
        NativeFieldInfoPtr_enablingStateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, "enablingStateVariable");
        NativeFieldInfoPtr_activeWhenFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, "activeWhenFalse");
        // Methods are resolved by numeric value rather than by name, one per forwarding method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, 100668049);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, 100668050);
        NativeMethodInfoPtr_onStateChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, 100668051);
        NativeMethodInfoPtr_updateActiveness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, 100668052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulCameraZone>.NativeClassPtr, 100668053);
    }

    /// <summary>
    /// Adopts a native object that already exists without running native construction; the
    /// parameterless constructor chains through here after allocating.
    /// </summary>
    public StatefulCameraZone(IntPtr pointer)
        : base(pointer)
    {
    }
}
