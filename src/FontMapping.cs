using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Entry of the native mapping list that ties a name and a file name to one font set.
/// </summary>
[Serializable]
public class FontMapping : Il2CppSystem.Object
{
    public FontMapping(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FontMapping>.NativeClassPtr));
        }
    }

    [CallerCount(786)]
    public unsafe FontMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontMapping>.NativeClassPtr))
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(FontMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      // Surfaces any exception from the native constructor as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe string name
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FontMapping.NativeFieldInfoPtr_name));
        // Each read converts the native string into a new managed string, so repeated reads
        // allocate.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
      }
      [param: In] set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Each assignment makes a new native string from the value before storing it through the
        // write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(FontMapping.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string fileName
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FontMapping.NativeFieldInfoPtr_fileName));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
      }
      [param: In] set
      {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(FontMapping.NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A null native reference comes back as null; otherwise this wraps the font set the entry
    /// points to.
    /// </summary>
    public unsafe LocalizationFontSet fontSet
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FontMapping.NativeFieldInfoPtr_fontSet));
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
        // A null value clears the link to the font set.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(FontMapping.NativeFieldInfoPtr_fontSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_fileName;

    private static readonly IntPtr NativeFieldInfoPtr_fontSet;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FontMapping()
    {
      // Resolves the native class; the field and constructor lookups below need this pointer.
      Il2CppClassPointerStore<FontMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontMapping");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontMapping>.NativeClassPtr);
      FontMapping.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontMapping>.NativeClassPtr, "name");
      FontMapping.NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontMapping>.NativeClassPtr, "fileName");
      FontMapping.NativeFieldInfoPtr_fontSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontMapping>.NativeClassPtr, "fontSet");
      // The constructor handle comes from a metadata token that must match the loaded assembly.
      FontMapping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontMapping>.NativeClassPtr, 100669258);
    }

}
