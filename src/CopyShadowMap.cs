/*
 * Wraps a native IL2CPP CopyShadowMap component and forwards OnEnable and OnDisable to the
 * runtime. It exposes five native fields: two boolean flags, two CommandBuffer references and one
 * RenderTexture reference. The class declares no instance fields of its own, so all component
 * state lives in the native object, and wrappers over the same object see the same values. The
 * static constructor caches the class, the five field handles and the three method handles. Every
 * property and method then turns those handles into an address or a runtime call.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;
using Boolean = Il2CppSystem.Boolean;
using Void = Il2CppSystem.Void;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

[Il2CppSetOption(Option.NullChecks, false)]
[Il2CppSetOption(Option.ArrayBoundsChecks, false)]
public class CopyShadowMap : MonoBehaviour
{
    // Field stuff
    private static readonly IntPtr NativeFieldInfoPtr_copyShadowMask;
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and their offsets are looked
    /// up again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_copyShadowMap;
    private static readonly IntPtr NativeFieldInfoPtr_maskCommandBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_shadowMapRenderTexture;
    private static readonly IntPtr NativeFieldInfoPtr_mapCommandBuffer;
    
    // Method stuff
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each must match its
    /// native method one to one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Invokes the native OnEnable on this object with no arguments and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360595, XrefRangeEnd = 360625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable the same way as OnEnable, and any native exception surfaces
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360625, XrefRangeEnd = 360636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor, so its fields start from
    /// whatever that constructor sets.
    /// </summary>
    [CallerCount(4)]
    public unsafe CopyShadowMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr))
    {
        
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Must complete before any property is read, because every accessor uses these field handles
    /// to find the field offsets.
    /// </summary>
    static CopyShadowMap()
    {
        // The native class is resolved by name from Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CopyShadowMap");
        // Runs the native class initializer before the field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr);
        NativeFieldInfoPtr_copyShadowMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, "copyShadowMask");
        NativeFieldInfoPtr_copyShadowMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, "copyShadowMap");
        NativeFieldInfoPtr_maskCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, "maskCommandBuffer");
        NativeFieldInfoPtr_shadowMapRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, "shadowMapRenderTexture");
        NativeFieldInfoPtr_mapCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, "mapCommandBuffer");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr, 100665127);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor, so the object's
    /// current field values are kept.
    /// </summary>
    public CopyShadowMap(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyShadowMap>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes the flag in place at the object's base address plus the field offset, with
    /// no runtime call.
    /// </summary>
    public unsafe System.Boolean copyShadowMask
    {
        get
        {
            var offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyShadowMask));
            return *(System.Boolean*)offset;
        }
        set
        {
            *(System.Boolean*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyShadowMask)) = value;
        }
    }
    
    /// <summary>
    /// Same raw access pattern as copyShadowMask, using its own field offset.
    /// </summary>
    public unsafe System.Boolean copyShadowMap
    {
        get
        {
            var offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyShadowMap));
            return *(System.Boolean*)offset;
        }
        set
        {
            *(System.Boolean*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyShadowMap)) = value;
        }
    }
    
    /// <summary>
    /// The field holds a pointer to a native CommandBuffer, not the value itself.
    /// </summary>
    public unsafe UnityEngine.Rendering.CommandBuffer maskCommandBuffer
    {
        get
        {
            var offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskCommandBuffer));
            var ret = *(IntPtr*)offset;
            UnityEngine.Rendering.CommandBuffer returnValue;
            // A zero pointer in the field means no buffer is assigned, and the getter maps it to
            // null.
            if(ret != IntPtr.Zero)
            {
                // A new wrapper is built on every read, so two reads of the same buffer give
                // different managed instances and must not be compared by reference.
                returnValue = new UnityEngine.Rendering.CommandBuffer(ret);
            }
            else
            {
                returnValue = null;
            }
            return returnValue;
        }
        // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference held by this object.
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value comes from Il2CppObjectBaseToPtr, while this uses the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskCommandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same pointer-read and barrier-write pattern as maskCommandBuffer, but wraps the
    /// result as a RenderTexture.
    /// </summary>
    public unsafe UnityEngine.RenderTexture shadowMapRenderTexture
    {
        get
        {
            var offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowMapRenderTexture));
            var ret = *(IntPtr*)offset;
            UnityEngine.RenderTexture returnValue;
            if(ret != IntPtr.Zero)
            {
                returnValue = new UnityEngine.RenderTexture(ret);
            }
            else
            {
                returnValue = null;
            }
            return returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowMapRenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The second CommandBuffer field uses the same access pattern with its own offset.
    /// </summary>
    public unsafe UnityEngine.Rendering.CommandBuffer mapCommandBuffer
    {
        get
        {
            var offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCommandBuffer));
            var ret = *(IntPtr*)offset;
            UnityEngine.Rendering.CommandBuffer returnValue;
            if(ret != IntPtr.Zero)
            {
                returnValue = new UnityEngine.Rendering.CommandBuffer(ret);
            }
            else
            {
                returnValue = null;
            }
            return returnValue;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer store here would skip the write barrier, which the other reference
            // setters also rely on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCommandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
