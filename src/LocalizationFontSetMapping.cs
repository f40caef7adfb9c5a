using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view over a native mapping asset that holds a list of font mappings and one source font
/// set.
/// </summary>
public class LocalizationFontSetMapping : UnityEngine.ScriptableObject
{
    public LocalizationFontSetMapping(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Creates a new native mapping and runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 401258, XrefRangeStart = 401251)]
    public unsafe LocalizationFontSetMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr))
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationFontSetMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      // Rethrows any exception raised by the native constructor.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns a wrapper over the native list, so adding or removing entries changes the asset
    /// itself, and a zero pointer gives null rather than an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FontMapping> mappings
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSetMapping.NativeFieldInfoPtr_mappings));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        Il2CppSystem.Collections.Generic.List<FontMapping> list;
        if (valuePtr == IntPtr.Zero)
          list = (Il2CppSystem.Collections.Generic.List<FontMapping>) null;
        else
          list = new Il2CppSystem.Collections.Generic.List<FontMapping>(valuePtr);
        return list;
      }
      [param: In] set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stored through the write barrier so the native collector tracks the new list.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSetMapping.NativeFieldInfoPtr_mappings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Each read makes a new LocalizationFontSet wrapper over the same native object, so compare
    /// the native pointers rather than the wrappers.
    /// </summary>
    public unsafe LocalizationFontSet sourceFontsForMapping
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSetMapping.NativeFieldInfoPtr_sourceFontsForMapping));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        LocalizationFontSet localizationFontSet;
        if (valuePtr == IntPtr.Zero)
          localizationFontSet = (LocalizationFontSet) null;
        else
          localizationFontSet = new LocalizationFontSet(valuePtr);
        return localizationFontSet;
      }
      [param: In] set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSetMapping.NativeFieldInfoPtr_sourceFontsForMapping)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_mappings;

    private static readonly IntPtr NativeFieldInfoPtr_sourceFontsForMapping;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalizationFontSetMapping()
    {
      // The class must be resolved before the field and method handles below can be looked up.
      Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationFontSetMapping");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr);
      LocalizationFontSetMapping.NativeFieldInfoPtr_mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr, "mappings");
      LocalizationFontSetMapping.NativeFieldInfoPtr_sourceFontsForMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr, "sourceFontsForMapping");
      // Bound by metadata token, which must match the loaded assembly.
      LocalizationFontSetMapping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationFontSetMapping>.NativeClassPtr, 100669257);
    }

}
