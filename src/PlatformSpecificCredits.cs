/*
 * Exposes a managed wrapper over a native IL2CPP object whose class and members are resolved by
 * name and token in the static constructor and cached in static handles. The three bool properties
 * read and write the native object's memory directly at offsets looked up from those field
 * handles, and Start and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The static constructor
 * must finish before any member is used, since every accessor depends on the handles it fills.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PlatformSpecificCredits : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated and no native
    /// constructor runs.
    /// </summary>
    public PlatformSpecificCredits(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles used only to ask the runtime for each field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_XBOX_only;
    private static readonly IntPtr NativeFieldInfoPtr_PS_only;
    private static readonly IntPtr NativeFieldInfoPtr_Switch_only;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr));

    /// <summary>
    /// Reads and writes one byte-sized bool in place at object base plus field offset, so changes
    /// are seen by native code immediately with no copy.
    /// </summary>
    public unsafe bool XBOX_only
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XBOX_only));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XBOX_only)) = value;
        }
    }

    public unsafe bool PS_only
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PS_only));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PS_only)) = value;
        }
    }

    public unsafe bool Switch_only
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_only));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switch_only)) = value;
        }
    }

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input; class_init runs the native static initializer before any member is touched.
    /// </summary>
    static PlatformSpecificCredits()
    {
        Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformSpecificCredits");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr);
        NativeFieldInfoPtr_XBOX_only = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr, "XBOX_only");
        NativeFieldInfoPtr_PS_only = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr, "PS_only");
        NativeFieldInfoPtr_Switch_only = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr, "Switch_only");
        // Both methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr, 100668996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr, 100668997);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Checks that this wrapper still holds a native pointer before the invoke call uses it
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // No arguments are passed, and the returned object pointer is ignored because the native
        // method returns void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Any exception caught by the runtime during the call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(61)]
    public unsafe PlatformSpecificCredits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSpecificCredits>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
