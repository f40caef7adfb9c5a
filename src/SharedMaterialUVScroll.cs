/*
 * Exposes a native IL2CPP class as a managed Unity component. The static constructor finds the
 * class, its three fields and its four methods in the runtime, and every other member uses those
 * handles. Awake, OnApplicationQuit, Update and the parameterless constructor run the native
 * method bodies through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The properties read and write the native object's memory directly, so managed and native code
 * share one state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SharedMaterialUVScroll : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_materials;
    /// <summary>
    /// The instance and originalOffsets fields are static, so their values belong to the class and
    /// every component sees the same ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_originalOffsets;
    /// <summary>
    /// Method handles are filled by the static constructor, and the invoke calls below pass them
    /// unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352362, XrefRangeEnd = 352382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SharedMaterialUVScroll.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }
    /// <summary>
    /// As in Awake, the null argument array means no parameters are passed. val receives any native
    /// exception, which RaiseExceptionIfNecessary rethrows, and ret is ignored because the method
    /// returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352382, XrefRangeEnd = 352387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SharedMaterialUVScroll.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352387, XrefRangeEnd = 352391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SharedMaterialUVScroll.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor on it. The native constructor needs an allocated object as
    /// its target, so the allocation must come first.
    /// </summary>
    [CallerCount(61)] // Used by 61 methods
    public unsafe SharedMaterialUVScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr)) { IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SharedMaterialUVScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }
    static SharedMaterialUVScroll()
    {
        // The class must be found and initialised before its fields and methods can be looked up.
        Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharedMaterialUVScroll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr);
        SharedMaterialUVScroll.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, "materials");
        SharedMaterialUVScroll.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, "instance");
        SharedMaterialUVScroll.NativeFieldInfoPtr_originalOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, "originalOffsets");
        // Methods are looked up by metadata token rather than by name.
        SharedMaterialUVScroll.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, 100663888);
        SharedMaterialUVScroll.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, 100663889);
        SharedMaterialUVScroll.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, 100663890);
        SharedMaterialUVScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr, 100663891);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The getters below use this to wrap pointers read from memory.
    /// </summary>
    public SharedMaterialUVScroll(IntPtr pointer) : base(pointer) 
    {
    }
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedMaterialUVScroll>.NativeClassPtr)); }
    /// <summary>
    /// Reads the pointer at the object's address plus the field offset: with the object at 1000 and
    /// an offset of 16, it reads from 1016. Zero yields null, and anything else yields a new array
    /// wrapper. The setter uses il2cpp_gc_wbarrier_set_field so the garbage collector registers the
    /// new reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<SharedMaterialUVScrollPair> materials { get { IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedMaterialUVScroll.NativeFieldInfoPtr_materials)); return fieldValue != IntPtr.Zero ? new Il2CppReferenceArray<SharedMaterialUVScrollPair>(fieldValue) : null; } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SharedMaterialUVScroll.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Copies the static field's value into a local. Each get builds a new wrapper, so two reads of
    /// the same object are not reference-equal.
    /// </summary>
    public unsafe static SharedMaterialUVScroll instance { get { IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(SharedMaterialUVScroll.NativeFieldInfoPtr_instance, &fieldValue); return fieldValue != IntPtr.Zero ? new SharedMaterialUVScroll(fieldValue) : null; } set => IL2CPP.il2cpp_field_static_set_value(SharedMaterialUVScroll.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Uses the same static read and write path as instance, holding a native array of Vector2
    /// values.
    /// </summary>
    public unsafe static Il2CppStructArray<Vector2> originalOffsets { get { IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(SharedMaterialUVScroll.NativeFieldInfoPtr_originalOffsets, &fieldValue); return fieldValue != IntPtr.Zero ? new Il2CppStructArray<Vector2>(fieldValue) : null; } set => IL2CPP.il2cpp_field_static_set_value(SharedMaterialUVScroll.NativeFieldInfoPtr_originalOffsets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
