/*
 * Exposes four reference fields of a native ScriptableObject as managed properties: a Sprite, a
 * StateVariable array, an int array and an Item array. The static constructor resolves the native
 * class, looks up the field handles by name and resolves the constructor handle. Each property
 * locates its field by adding the native field offset to the object's address. Getters read the
 * raw pointer and wrap it, returning null for a zero pointer. Setters write through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SpeedrunReportItem : ScriptableObject
{
    /// <summary>
    /// These field handles are resolved by name in the static constructor, and the accessors turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_tallyStateVars;

    private static readonly IntPtr NativeFieldInfoPtr_chestIDs;

    private static readonly IntPtr NativeFieldInfoPtr_itemsForQuantity;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(23)]
    public unsafe SpeedrunReportItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Calls the native constructor with no arguments, and intPtr collects any native exception
        // that the next line raises.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SpeedrunReportItem()
    {
        Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeedrunReportItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr);
        // The field lookups run after class init, so the class pointer they depend on is already
        // set.
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_tallyStateVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr, "tallyStateVars");
        NativeFieldInfoPtr_chestIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr, "chestIDs");
        NativeFieldInfoPtr_itemsForQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr, "itemsForQuantity");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr, 100669035);
    }

    /// <summary>
    /// Wrap-only constructor that does no native allocation. The parameterless constructor chains
    /// here after il2cpp_object_new.
    /// </summary>
    public SpeedrunReportItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeedrunReportItem>.NativeClassPtr));

    public unsafe Sprite icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on each read and added to the object's base address. The
            // pointer-sized value stored there is the native Sprite reference.
            IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            // A zero pointer yields null. Otherwise each read builds a new Sprite wrapper, so two
            // reads return distinct managed objects around the same native one.
            return (value != IntPtr.Zero) ? new Sprite(value) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<StateVariable> tallyStateVars
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tallyStateVars));
            // Same read pattern as icon: an unset field gives null, not an empty array.
            return (value != IntPtr.Zero) ? new Il2CppReferenceArray<StateVariable>(value) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the array reference in the field; the elements of the old array are
            // not touched here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tallyStateVars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> chestIDs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestIDs));
            // chestIDs holds plain ints, so it uses Il2CppStructArray rather than the
            // reference-array wrapper used by the other two arrays.
            return (value != IntPtr.Zero) ? new Il2CppStructArray<int>(value) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is still needed because the array itself is a heap reference, even
            // though its elements are values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Item> itemsForQuantity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsForQuantity));
            // Each read wraps the current native array, so a setter call made after the read is
            // not seen through an earlier wrapper.
            return (value != IntPtr.Zero) ? new Il2CppReferenceArray<Item>(value) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other setters, this writes directly at the resolved offset and performs no
            // checks on length or contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsForQuantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
