/*
 * Exposes a native IL2CPP Unity component so managed code can reach its two Vector2 fields, its
 * Material reference and its native methods. The static constructor resolves the class, three
 * fields and six methods. The BgOffset getter, Start, Update and the constructor call into native
 * code with il2cpp_runtime_invoke. The field properties read and write the object's memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UVScroller : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_bgScrollRate;
    private static readonly IntPtr NativeFieldInfoPtr_m_bgOffset;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    /// <summary>
    /// The BgOffset property below calls through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BgOffset_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BgOffset_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTextureOffset_Private_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    
    public unsafe Vector2 BgOffset { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            // No arguments are passed, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            // The native getter returns its Vector2 boxed, so ret points to an object rather than
            // to the value itself.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
            // Any native exception is rethrown here, before ret is used.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the Vector2 out.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
        } }

    /// <summary>
    /// Start only passes control to the native method body, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352392, XrefRangeEnd = 352399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UVScroller.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }
    /// <summary>
    /// Update forwards the same way as Start, and its work runs entirely in the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352399, XrefRangeEnd = 352401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UVScroller.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it through the
    /// handle.
    /// </summary>
    [CallerCount(61)] // Used by 61 methods
    public unsafe UVScroller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVScroller>.NativeClassPtr)) { IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UVScroller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }
    static UVScroller()
    {
        // The class must be found and initialised before any field or method lookup.
        Il2CppClassPointerStore<UVScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UVScroller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVScroller>.NativeClassPtr);
        UVScroller.NativeFieldInfoPtr_m_bgScrollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, "m_bgScrollRate");
        UVScroller.NativeFieldInfoPtr_m_bgOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, "m_bgOffset");
        UVScroller.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, "material");
        // These method handles come from metadata tokens, not from names.
        UVScroller.NativeMethodInfoPtr_get_BgOffset_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, 100663892);
        UVScroller.NativeMethodInfoPtr_set_BgOffset_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, 100663893);
        UVScroller.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, 100663894);
        UVScroller.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, 100663895);
        UVScroller.NativeMethodInfoPtr_SetTextureOffset_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, 100663896);
        UVScroller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroller>.NativeClassPtr, 100663897);
    }
    /// <summary>
    /// Wraps an existing native object. The Update and Start wrappers need such a binding to have a
    /// target.
    /// </summary>
    public UVScroller(IntPtr pointer) : base(pointer) 
    {
    }
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVScroller>.NativeClassPtr)); }
    /// <summary>
    /// Reads and writes the Vector2 at the object's address plus the field offset, with no native
    /// call involved.
    /// </summary>
    public unsafe Vector2 m_bgScrollRate { get => *(Vector2*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UVScroller.NativeFieldInfoPtr_m_bgScrollRate)); set => *(Vector2*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UVScroller.NativeFieldInfoPtr_m_bgScrollRate)) = value; }
    /// <summary>
    /// Accesses the field directly rather than through the native get_BgOffset that BgOffset calls,
    /// so any work that native getter does is bypassed.
    /// </summary>
    public unsafe Vector2 m_bgOffset { get => *(Vector2*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UVScroller.NativeFieldInfoPtr_m_bgOffset)); set => *(Vector2*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UVScroller.NativeFieldInfoPtr_m_bgOffset)) = value; }
    /// <summary>
    /// A zero pointer reads as null. Writes use the GC write barrier because the field holds a
    /// reference.
    /// </summary>
    public unsafe Material material { get { IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UVScroller.NativeFieldInfoPtr_material)); return fieldValue != IntPtr.Zero ? new Material(fieldValue) : null; } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UVScroller.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
