/*
 * Wraps the native IL2CPP class RichPresence from Assembly-CSharp.dll so managed code can use it.
 * The static constructor resolves the class, field and method handles once, and every instance
 * member relies on them being set. The id property reads and writes the field straight in native
 * memory, while Awake, OnDestroy and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into an Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class RichPresence : MonoBehaviour
{
    public unsafe RichPresence.RichPresenceID id
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset, looked up
            // through NativeFieldInfoPtr_id, and it is read as a RichPresenceID value.
            return *(RichPresence.RichPresenceID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichPresence.NativeFieldInfoPtr_id));
        }
        set
        {
            *(RichPresence.RichPresenceID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichPresence.NativeFieldInfoPtr_id)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RichPresence>.NativeClassPtr));
        }
    }

    [CallerCount(3206)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // No arguments are passed (null), and intPtr receives any exception the native method
        // throws.
        IL2CPP.il2cpp_runtime_invoke(RichPresence.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A nonzero intPtr means the native Awake threw, so it is raised again as a managed
        // exception.
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr);
        }
    }

    [CallerCount(3206)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RichPresence.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr);
        }
    }

    [CallerCount(61)]
    public unsafe RichPresence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresence>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RichPresence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr);
        }
    }

    static RichPresence()
    {
        // The class is looked up with an empty namespace string.
        Il2CppClassPointerStore<RichPresence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RichPresence");
        // Native static initialisation runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresence>.NativeClassPtr);
        RichPresence.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, "id");
        // Methods are resolved by metadata token rather than by name.
        RichPresence.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100667767);
        RichPresence.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100667768);
        RichPresence.NativeMethodInfoPtr_set_RegisteredRichPresence_Protected_Static_Void_RichPresenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100667769);
        RichPresence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100667770);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public RichPresence(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handles that are set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredRichPresence_Protected_Static_Void_RichPresenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
