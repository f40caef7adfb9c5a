/*
 * Exposes a native runtime object's three fields, an int, a bool and a Transform reference, as
 * managed properties, and creates new instances through the runtime. The static constructor must
 * run first: it finds and initializes the class, then caches the field handles and the constructor
 * handle that every accessor and the parameterless constructor read. Each property adds the
 * runtime-reported field offset to the object's pointer and reads or writes memory there directly,
 * so no native getter or setter runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class YouAreHereMapper : MonoBehaviour
{
    /// <summary>
    /// Handle to the native leafNumber field, set once by the static constructor and used only to
    /// look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leafNumber;

    private static readonly IntPtr NativeFieldInfoPtr_front;

    private static readonly IntPtr NativeFieldInfoPtr_guideQuad;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, the same
    /// way the guideQuad getter wraps a Transform.
    /// </summary>
    public YouAreHereMapper(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr));
        }
    }

    public unsafe int leafNumber
    {
        get
        {
            // The offset is queried on every access rather than cached here, and the int is read
            // straight from object memory.
            return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YouAreHereMapper.NativeFieldInfoPtr_leafNumber));
        }
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YouAreHereMapper.NativeFieldInfoPtr_leafNumber)) = value;
        }
    }

    public unsafe bool front
    {
        get
        {
            return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YouAreHereMapper.NativeFieldInfoPtr_front));
        }
        set
        {
            *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YouAreHereMapper.NativeFieldInfoPtr_front)) = value;
        }
    }

    public unsafe Transform guideQuad
    {
        get
        {
            // The field holds a reference, so a zero pointer means no Transform is assigned.
            IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YouAreHereMapper.NativeFieldInfoPtr_guideQuad));
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // for the same native Transform.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            // The write goes through the garbage collector's write barrier rather than a raw
            // store, so the collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YouAreHereMapper.NativeFieldInfoPtr_guideQuad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(61)]
    public unsafe YouAreHereMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr))
    {
        // The native constructor runs on the freshly allocated object, and any exception it raises
        // comes back through intPtr.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(YouAreHereMapper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static YouAreHereMapper()
    {
        // Order matters: the class must be found and initialized before field and method handles
        // can be looked up on it.
        Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YouAreHereMapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr);
        YouAreHereMapper.NativeFieldInfoPtr_leafNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr, "leafNumber");
        YouAreHereMapper.NativeFieldInfoPtr_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr, "front");
        YouAreHereMapper.NativeFieldInfoPtr_guideQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr, "guideQuad");
        YouAreHereMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouAreHereMapper>.NativeClassPtr, 100665659);
    }
}
