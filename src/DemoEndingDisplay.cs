/*
 * Wraps a native IL2CPP class so managed code can use it as a MonoBehaviour. The static
 * constructor looks up the native class, its needThree field and two methods once, and every later
 * member relies on those cached pointers. needThree reads and writes the native field in place at
 * its runtime offset. Awake and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow any exception they report.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DemoEndingDisplay : MonoBehaviour
{
    static DemoEndingDisplay()
    {
        // The class pointer must be stored before the lookups below, because each of them reads it
        // back from the store.
        Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoEndingDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr);
        NativeFieldInfoPtr_needThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr, "needThree");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr, 100664162);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public DemoEndingDisplay(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr));
        }
    }
    public unsafe Item needThree
    {
        get
        {
            // Reads the raw reference at the object's address plus the field's runtime offset. A
            // zero pointer becomes null; anything else gets a fresh Item wrapper on every read.
            IntPtr x = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needThree));
            Item result;
            if (x == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Item(x);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, so the native collector records the new
            // reference instead of seeing a plain memory store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needThree)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_needThree;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354078, XrefRangeEnd = 354081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; this call only checks that the wrapper converts to a
        // native pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DemoEndingDisplay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the invoke filled in a non-zero exception pointer, it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(61)]
    public unsafe DemoEndingDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoEndingDisplay>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DemoEndingDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
