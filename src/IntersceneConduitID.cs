/*
 * Lets managed code read and write native IL2CPP objects of the runtime class IntersceneConduitID,
 * which exposes one int field, guid. It uses the same pattern as ConduitDataEntry: the static
 * constructor finds the class, initializes it, and resolves the guid field handle and the
 * constructor by token. Instances can be created natively or can wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class IntersceneConduitID : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its native
    /// constructor, turning any native exception into a managed throw.
    /// </summary>
    [CallerCount(786)]
    public unsafe IntersceneConduitID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntersceneConduitID>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IntersceneConduitID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IntersceneConduitID()
    {
        // Class lookup and initialization must come before the field and method lookups that
        // follow, which need an initialized class.
        Il2CppClassPointerStore<IntersceneConduitID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntersceneConduitID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntersceneConduitID>.NativeClassPtr);
        IntersceneConduitID.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntersceneConduitID>.NativeClassPtr, "guid");
        IntersceneConduitID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntersceneConduitID>.NativeClassPtr, 100663603);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing.
    /// </summary>
    public IntersceneConduitID(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntersceneConduitID>.NativeClassPtr));
        }
    }

    public unsafe int guid
    {
        get
        {
            // Reads or writes the int directly at its runtime field offset; no native method runs.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntersceneConduitID.NativeFieldInfoPtr_guid));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntersceneConduitID.NativeFieldInfoPtr_guid)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_guid;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
