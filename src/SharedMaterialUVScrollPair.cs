/*
 * Exposes a serializable native IL2CPP object that pairs a Material with a Vector2.
 * SharedMaterialUVScroll.materials holds an array of these objects. The static constructor
 * resolves the class, both fields and the constructor once. The properties then read and write
 * those fields in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class SharedMaterialUVScrollPair : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_material;
    /// <summary>
    /// The material and scrollRate handles are turned into byte offsets by il2cpp_field_get_offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scrollRate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [CallerCount(786)] // Used by 786 methods
    public unsafe SharedMaterialUVScrollPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr)) { IntPtr val = default; IntPtr* intPtr = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SharedMaterialUVScrollPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val); Il2CppException.RaiseExceptionIfNecessary(val); }
    /// <summary>
    /// The native class is initialised before its fields and constructor are looked up in it.
    /// </summary>
    static SharedMaterialUVScrollPair()
    {
        Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SharedMaterialUVScrollPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr);
        SharedMaterialUVScrollPair.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr, "material");
        SharedMaterialUVScrollPair.NativeFieldInfoPtr_scrollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr, "scrollRate");
        SharedMaterialUVScrollPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr, 100663887);
    }
    /// <summary>
    /// Wraps an existing native object, for example an element read from a materials array, without
    /// creating a new one.
    /// </summary>
    public SharedMaterialUVScrollPair(IntPtr pointer) : base(pointer) 
    {
    }
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SharedMaterialUVScrollPair>.NativeClassPtr)); }
    /// <summary>
    /// A zero pointer reads as null. Writes go through the GC write barrier because the field holds
    /// an object reference.
    /// </summary>
    public unsafe Material material { get { IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedMaterialUVScrollPair.NativeFieldInfoPtr_material)); return fieldValue != IntPtr.Zero ? new Material(fieldValue) : null; } set { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SharedMaterialUVScrollPair.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Vector2 holds no references, so both accessors copy the struct straight to or from the
    /// field's address with no write barrier. A write lands in the native object at once.
    /// </summary>
    public unsafe Vector2 scrollRate { get => *(Vector2*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedMaterialUVScrollPair.NativeFieldInfoPtr_scrollRate)); set => *(Vector2*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedMaterialUVScrollPair.NativeFieldInfoPtr_scrollRate)) = value; }
}
