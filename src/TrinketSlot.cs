/*
 * Wraps a native IL2CPP TrinketSlot object so managed code can construct one and read or write its
 * fields. The static constructor resolves the native class and runs its class initializer. It then
 * caches a handle for each of the seven fields and for the parameterless constructor, and every
 * accessor relies on those cached handles. Each property finds its field by adding the
 * runtime-reported byte offset to the object's native address, so reads and writes go straight to
 * native memory and nothing is held on the managed side. Reference fields come back as new wrapper
 * objects around the stored pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TrinketSlot : MonoBehaviour
{
    /// <summary>
    /// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
    /// every access, so it must be resolved before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Image;
    
    private static readonly IntPtr NativeFieldInfoPtr_RectTransform;
    
    private static readonly IntPtr NativeFieldInfoPtr_Animator;
    
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    
    private static readonly IntPtr NativeFieldInfoPtr_EventTrigger;
    
    private static readonly IntPtr NativeFieldInfoPtr_SlotNumber;
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentTrinket;
    
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(61)]
    public unsafe TrinketSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr))
    {
        // intPtr receives any exception the native constructor raises; intPtr2 stays null because
        // the constructor takes no arguments.
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TrinketSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a native exception into a managed throw, so a failed native constructor surfaces
        // here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before the field
    /// and method lookups, which all take that pointer.
    /// </summary>
    static TrinketSlot()
    {
        // The empty namespace string means the class is looked up in the global namespace of that
        // assembly.
        Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrinketSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr);
        TrinketSlot.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "Image");
        TrinketSlot.NativeFieldInfoPtr_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "RectTransform");
        TrinketSlot.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "Animator");
        TrinketSlot.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "Button");
        TrinketSlot.NativeFieldInfoPtr_EventTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "EventTrigger");
        TrinketSlot.NativeFieldInfoPtr_SlotNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "SlotNumber");
        TrinketSlot.NativeFieldInfoPtr_CurrentTrinket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, "CurrentTrinket");
        TrinketSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr, 100669117);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use it to wrap the pointers they read.
    /// </summary>
    public TrinketSlot(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrinketSlot>.NativeClassPtr));
        }
    }
    
    public unsafe global::UnityEngine.UI.Image Image
    {
        get
        {
            // Adds the field's byte offset to this object's native address; the next line reads
            // the object pointer stored there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_Image));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.UI.Image result;
            // A zero pointer means no Image is assigned, so null is returned instead of a wrapper
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper, so two reads of the field give distinct managed
                // instances over one native object.
                result = new global::UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.RectTransform RectTransform
    {
        get
        {
            // Same offset-and-dereference read as Image, yielding null when no RectTransform is
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_RectTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_RectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Animator Animator
    {
        get
        {
            // Same read pattern, wrapping the stored pointer as an Animator.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_Animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.UI.Button Button
    {
        get
        {
            // Same read pattern, wrapping the stored pointer as a Button.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_Button));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.UI.Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.EventSystems.EventTrigger EventTrigger
    {
        get
        {
            // Same read pattern, wrapping the stored pointer as an EventTrigger.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_EventTrigger));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.EventSystems.EventTrigger result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.EventSystems.EventTrigger(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference setters, this write goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_EventTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int SlotNumber
    {
        get
        {
            // SlotNumber is a value field: the int is read directly at the offset, with no
            // wrapping and no null case.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_SlotNumber));
            return *(int*)intPtr;
        }
        // Plain store with no write barrier, since an int holds no reference for the collector to
        // track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_SlotNumber)) = value;
        }
    }
    
    public unsafe TrinketItem CurrentTrinket
    {
        get
        {
            // Same read pattern as the UI fields, but the pointer is wrapped as a TrinketItem;
            // null means the field holds no trinket reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_CurrentTrinket));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TrinketItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TrinketItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored reference through the write barrier, as the other reference
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrinketSlot.NativeFieldInfoPtr_CurrentTrinket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
