/*
 * Wraps a native IL2CPP component so that managed code can call its OnRenderImage with a source
 * and a destination render texture, and can read or write its shader and material fields. The
 * static constructor resolves the class pointer and the field and method handles once. Every later
 * call uses those handles, passes arguments as native pointers, invokes through the runtime and
 * rethrows any native exception.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

public class BlitRTexToDisplay : MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; the accessors add each field's runtime
    /// offset to the object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shader;
    private static readonly nint NativeFieldInfoPtr_material;
    private static readonly nint NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the stored handle directly, with no virtual lookup, unlike setup in the sibling
    /// classes. Arguments travel as an array of object pointers whose order must match the native
    /// signature.
    /// </summary>
    [CallerCount(3206)]
    public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // Slot 0 holds source and slot 1 holds destination, at byte offset sizeof(nint), which is
        // 8 in a 64-bit process.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(nint*)((ulong)(long)intPtr + (ulong)checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // num receives any native exception object, and RaiseExceptionIfNecessary rethrows it when
        // it is non-zero.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe BlitRTexToDisplay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr))
    {
                IntPtr num = default;
        void** intPtr = (void**)null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class pointer must be stored first, because class initialization and every lookup after
    /// it read it.
    /// </summary>
    static BlitRTexToDisplay()
    {
        Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitRTexToDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr);
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr, "shader");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr, "material");
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr, 100663752);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the getters use this form.
    /// </summary>
    public BlitRTexToDisplay(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitRTexToDisplay>.NativeClassPtr));

    /// <summary>
    /// The getter reads the pointer at the field offset: zero gives null, and anything else gives a
    /// new wrapper, so two reads return distinct instances. The setter stores through the GC write
    /// barrier so that the collector sees the new reference.
    /// </summary>
    public unsafe UnityEngine.Shader shader
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Shader(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as shader, against the material field.
    /// </summary>
    public unsafe UnityEngine.Material material
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Material(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
