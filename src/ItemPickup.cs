/*
 * Wraps a native IL2CPP object of class ItemPickup so managed code can read its fields and call
 * its methods. The static constructor resolves the class pointer once, then the field and method
 * handles that every other member uses. C# runs it before any member is touched. Properties read
 * and write instance fields at runtime-supplied offsets from the native object pointer. Methods
 * forward calls through il2cpp_runtime_invoke and turn any native exception into a managed one
 * before a result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// A managed proxy over a native object pointer handed to the base class; it holds no state of its
/// own, so any proxies over the same pointer see the same field values.
/// </summary>
public class ItemPickup : Pickup
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_itemToGive_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_quantityToGive_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_showPresentation_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_showMoneyGoUp_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_pickupStateVar_0;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_damageEvent_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0;

    // Property
    public override unsafe bool destroyOnPickup
    {
        // The getter dispatches virtually: il2cpp_object_get_virtual_method resolves the override
        // on the object's runtime class, so a native subclass override runs instead of this
        // class's body.
        [CallerCount(19)]
        get
        {
            // The result is discarded; the call serves only to check that the proxy is bound to a
            // native object before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr returnTypeItrProxy = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // The exception check must come before the unbox; if the native call threw, the
            // returned pointer is not a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the result is unboxed and dereferenced as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnTypeItrProxy);
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_QuantityToGive_Public_Int32_0;

    // Property
    public unsafe int QuantityToGive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Unlike destroyOnPickup, this getter invokes its method handle directly with no
            // virtual lookup.
            IntPtr returnTypeItrProxy = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuantityToGive_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnTypeItrProxy);
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0;

    /// <summary>
    /// Follows the same virtual-dispatch, check-then-unbox sequence as destroyOnPickup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356208, XrefRangeEnd = 356212)]
    public override unsafe bool alreadyPickedUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr returnTypeItrProxy = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnTypeItrProxy);
	}

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;

    /// <summary>
    /// Dispatches virtually like alreadyPickedUp, but returns nothing, so only the exception check
    /// follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356212, XrefRangeEnd = 356221)]
    public override unsafe void onGetIt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_0;

    /// <summary>
    /// Calls the native method by its handle directly with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356221, XrefRangeEnd = 356227)]
	public unsafe void OnCollisionEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 356231, RefRangeEnd = 356232, XrefRangeStart = 356227, XrefRangeEnd = 356231)]
    public unsafe ItemPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor
    static ItemPickup()
    {
        // The class pointer must be set first and the class initialized next, because every field
        // and method lookup below is made against it.
        Il2CppClassPointerStore<ItemPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPickup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr);
        // Field handles are looked up by name. Each property later asks the runtime for the
        // handle's byte offset within an instance.
        NativeFieldInfoPtr_itemToGive_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, "itemToGive");
        NativeFieldInfoPtr_quantityToGive_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, "quantityToGive");
        NativeFieldInfoPtr_showPresentation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, "showPresentation");
        NativeFieldInfoPtr_showMoneyGoUp_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, "showMoneyGoUp");
        NativeFieldInfoPtr_pickupStateVar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, "pickupStateVar");
        NativeFieldInfoPtr_damageEvent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, "damageEvent");
        // Method handles are looked up by metadata token rather than by name, so each handle is
        // tied to one specific method in the assembly's metadata.
        NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_get_QuantityToGive_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr, 100664546);
    }

    // Constructor
    public ItemPickup(IntPtr pointer) : base(pointer)
    {
    }

    // Property
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the same class pointer the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemPickup>.NativeClassPtr));
        }
    }

    // Property
    public unsafe Item itemToGive
    {
        get
        {
            // The field address is the native object pointer plus the field's offset, which is
            // fetched from the field handle on every access.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToGive_0));
            Item returnValue;
            var fieldValue = *(IntPtr*)intPtr;
            // A zero native reference is returned as null rather than as a proxy around a zero
            // pointer.
            if (fieldValue == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Each read builds a new Item proxy, so two reads of the same field give objects
                // that are not reference-equal.
                returnValue = new Item(fieldValue);
            }

            return returnValue;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the garbage collector's write barrier, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToGive_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public unsafe int quantityToGive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantityToGive_0));
            // Value-type fields are read straight from memory with no boxing or proxy.
            return *(int*)intPtr;
        }
        
        set
        {
            // An int holds no reference, so a plain store is enough and no write barrier is
            // needed.
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantityToGive_0)) = value;
        }
    }

    // Property
    public unsafe bool showPresentation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPresentation_0));
            // The byte at the field offset is read as a bool, the same way showMoneyGoUp is read.
            return *(bool*)intPtr;
        }
        
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPresentation_0)) = value;
        }
    }

    // Property
    public unsafe bool showMoneyGoUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMoneyGoUp_0));
            return *(bool*)intPtr;
        }
        
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMoneyGoUp_0)) = value;
        }
    }

    // Property
    public unsafe StateVariable pickupStateVar
    {
        get
        {
            // Follows the same pattern as itemToGive: read the stored reference, return null for
            // zero, otherwise wrap it.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupStateVar_0));
            StateVariable returnValue;
            var fieldValue = *(IntPtr*)intPtr;
            if (fieldValue == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // A new StateVariable proxy is created on every read, as with itemToGive.
                returnValue = new StateVariable(fieldValue);
            }

            return returnValue;
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as itemToGive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupStateVar_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property
    public unsafe FMODUnity.EventReference damageEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageEvent_0));
            // Dereferencing copies the whole struct out. Changing the returned value does not
            // change the native field; the setter must be used for that.
            return *(FMODUnity.EventReference*)intPtr;
        }

        set
        {
            // The struct is overwritten in a single assignment with no write barrier. The pointer
            // dereference requires an unmanaged type, so the struct holds no managed references.
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(FMODUnity.EventReference*)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageEvent_0)) = value;
        }
    }
}
