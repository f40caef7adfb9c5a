using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view over a native object: every property reads or writes the native instance's memory
/// directly, so the managed wrapper holds no copy of the field values.
/// </summary>
public class LocalizationFontSet : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object; the pointer is used as given and is not checked here.
    /// </summary>
    public LocalizationFontSet(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is resolved in the static constructor, so this getter runs only
            // after that lookup has been done.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr));
        }
    }

    [CallerCount(23)]
    public unsafe LocalizationFontSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr))
    {
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizationFontSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exceptionPtr);
      // A native exception is carried back through exceptionPtr and rethrown here; without this
      // check a failed constructor would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe TMPro.TMP_FontAsset monoFont
    {
      get
      {
        // Field offsets come from the runtime rather than being fixed, so the wrapper follows
        // whatever layout the native class has.
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_monoFont));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        TMPro.TMP_FontAsset tmpFontAsset;
        // A zero native pointer maps to null; any other value gets a new wrapper, so two reads of
        // the field return different managed objects for the same native font.
        if (valuePtr == IntPtr.Zero)
          tmpFontAsset = (TMPro.TMP_FontAsset) null;
        else
          tmpFontAsset = new TMPro.TMP_FontAsset(valuePtr);
        return tmpFontAsset;
      }
      [param: In] set
      {
        // Throws if this wrapper has no native object, while the value may be null and then clears
        // the field.
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference fields go through the write barrier so the native garbage collector sees the
        // new reference; a raw store could let the font be collected while still in use.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_monoFont)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe TMPro.TMP_FontAsset serifFont
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_serifFont));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        TMPro.TMP_FontAsset tmpFontAsset;
        if (valuePtr == IntPtr.Zero)
          tmpFontAsset = (TMPro.TMP_FontAsset) null;
        else
          tmpFontAsset = new TMPro.TMP_FontAsset(valuePtr);
        return tmpFontAsset;
      }
      [param: In] set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_serifFont)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe TMPro.TMP_FontAsset roundedFont
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_roundedFont));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        TMPro.TMP_FontAsset tmpFontAsset;
        if (valuePtr == IntPtr.Zero)
          tmpFontAsset = (TMPro.TMP_FontAsset) null;
        else
          tmpFontAsset = new TMPro.TMP_FontAsset(valuePtr);
        return tmpFontAsset;
      }
      [param: In] set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_roundedFont)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Value-type flags are read and written in place with no write barrier, since they hold no
    /// references.
    /// </summary>
    public unsafe bool isWideFont
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_isWideFont));
        return *(bool*) fieldPtr;
      }
      [param: In] set {
        *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_isWideFont)) = value;
      }
    }

    public unsafe bool suppressFauxBold
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_suppressFauxBold));
        return *(bool*) fieldPtr;
      }
      [param: In] set {
        *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_suppressFauxBold)) = value;
      }
    }

    public unsafe bool isRTL
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_isRTL));
        return *(bool*) fieldPtr;
      }
      [param: In] set {
        *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_isRTL)) = value;
      }
    }

    public unsafe bool dupeForOutlines
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_dupeForOutlines));
        return *(bool*) fieldPtr;
      }
      [param: In] set {
        *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_dupeForOutlines)) = value;
      }
    }

    public unsafe bool overrideCharSpacingToZero
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_overrideCharSpacingToZero));
        return *(bool*) fieldPtr;
      }
      [param: In] set {
        *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_overrideCharSpacingToZero)) = value;
      }
    }

    /// <summary>
    /// The array wrapper is built over the native array, so element writes reach the stored
    /// materials, while assigning the property replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Material> tmpMats
    {
      get {
        IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_tmpMats));
        IntPtr valuePtr = *(IntPtr*) fieldPtr;
        Il2CppReferenceArray<UnityEngine.Material> referenceArray;
        if (valuePtr == IntPtr.Zero)
          referenceArray = (Il2CppReferenceArray<UnityEngine.Material>) null;
        else
          referenceArray = new Il2CppReferenceArray<UnityEngine.Material>(valuePtr);
        return referenceArray;
      }
      [param: In] set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(LocalizationFontSet.NativeFieldInfoPtr_tmpMats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor and used for every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monoFont;

    private static readonly IntPtr NativeFieldInfoPtr_serifFont;

    private static readonly IntPtr NativeFieldInfoPtr_roundedFont;

    private static readonly IntPtr NativeFieldInfoPtr_isWideFont;

    private static readonly IntPtr NativeFieldInfoPtr_suppressFauxBold;

    private static readonly IntPtr NativeFieldInfoPtr_isRTL;

    private static readonly IntPtr NativeFieldInfoPtr_dupeForOutlines;

    private static readonly IntPtr NativeFieldInfoPtr_overrideCharSpacingToZero;

    private static readonly IntPtr NativeFieldInfoPtr_tmpMats;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalizationFontSet()
    {
      // Looks up the class by assembly, empty namespace and name; every other handle here depends
      // on this pointer being set first.
      Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationFontSet");
      // Runs the native class initializer before any field offset is requested.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr);
      // Field names must match the native class exactly, or the handle will not point at that
      // field.
      LocalizationFontSet.NativeFieldInfoPtr_monoFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "monoFont");
      LocalizationFontSet.NativeFieldInfoPtr_serifFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "serifFont");
      LocalizationFontSet.NativeFieldInfoPtr_roundedFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "roundedFont");
      LocalizationFontSet.NativeFieldInfoPtr_isWideFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "isWideFont");
      LocalizationFontSet.NativeFieldInfoPtr_suppressFauxBold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "suppressFauxBold");
      LocalizationFontSet.NativeFieldInfoPtr_isRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "isRTL");
      LocalizationFontSet.NativeFieldInfoPtr_dupeForOutlines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "dupeForOutlines");
      LocalizationFontSet.NativeFieldInfoPtr_overrideCharSpacingToZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "overrideCharSpacingToZero");
      LocalizationFontSet.NativeFieldInfoPtr_tmpMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, "tmpMats");
      // The constructor is found by metadata token rather than by name, so the token must match
      // the loaded assembly.
      LocalizationFontSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationFontSet>.NativeClassPtr, 100669256);
    }

}
