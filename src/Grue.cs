/*
 * Wraps a native IL2CPP Grue object so managed code can run its update and constructor and read or
 * write its two float fields. The static constructor resolves the native class, field and method
 * handles once, and every member then relies on those cached handles. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field accessors
 * read and write raw memory at the native object's address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Grue : NavigatingMonster
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368409, XrefRangeEnd = 368435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Resolves the override for the object's actual native class before invoking, so a more
        // derived native override runs. The args array is null because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grue.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368435, XrefRangeEnd = 368436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Grue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grue>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(Grue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Grue()
    {
        // Looks the class up by assembly, an empty namespace and its name.
        Il2CppClassPointerStore<Grue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grue");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grue>.NativeClassPtr);
        Grue.NativeFieldInfoPtr_flankDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grue>.NativeClassPtr, "flankDistance");
        Grue.NativeFieldInfoPtr_attackOKDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grue>.NativeClassPtr, "attackOKDistance");
        // Both methods are looked up by metadata token rather than by name.
        Grue.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grue>.NativeClassPtr, 100666075);
        Grue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grue>.NativeClassPtr, 100666076);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Grue(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grue>.NativeClassPtr));
        }
    }

    public unsafe float flankDistance
    {
        get
        {
            // The offset is queried on every access. For example, an offset of 0x40 gives the
            // object's base address plus 0x40, which is then read as a 4-byte float.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Grue.NativeFieldInfoPtr_flankDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Grue.NativeFieldInfoPtr_flankDistance));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float attackOKDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Grue.NativeFieldInfoPtr_attackOKDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Grue.NativeFieldInfoPtr_attackOKDistance));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// These handles are set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flankDistance;

    private static readonly IntPtr NativeFieldInfoPtr_attackOKDistance;

    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
