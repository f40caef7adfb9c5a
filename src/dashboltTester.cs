/*
 * Exposes a managed proxy for the native IL2CPP class dashboltTester, so managed code can read and
 * write its frames list and call its Start, Update and constructor. The static constructor runs
 * first: it resolves the class pointer and caches the field and method handles that every other
 * member uses. Each method call passes the native instance pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The frames property reads and writes the field
 * directly at its native offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;

public class dashboltTester : MonoBehaviour
{
    /// <summary>
    /// These handles are filled once by the static constructor before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frames;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Renderer> frames
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset looked up
            // from the field handle.
            var value = new IntPtr((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames));
            // A null native reference yields null rather than a wrapper around a zero pointer.
            if (*(IntPtr*)value == IntPtr.Zero) return null;
            // Each read builds a new wrapper, so two reads give distinct managed objects over the
            // same native list.
            return new Il2CppSystem.Collections.Generic.List<Renderer>(*(IntPtr*)value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; the
            // non-NotNull conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348823, XrefRangeEnd = 348854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method takes no arguments, so a null argument array is passed, and any native
        // exception comes back through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, (void**) null
                                               , ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348854, XrefRangeEnd = 348865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**) null
                                               , ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348865, XrefRangeEnd = 348872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe dashboltTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr))
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null
                                               , ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static dashboltTester()
    {
        Il2CppClassPointerStore<dashboltTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dashboltTester");
        // Runs the native class initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr);
        NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr, "frames");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dashboltTester>.NativeClassPtr, 100663442);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public dashboltTester(IntPtr pointer) : base(pointer)
    {
    }
}
