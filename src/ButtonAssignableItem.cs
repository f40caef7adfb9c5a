/*
 * Exposes a native IL2CPP object of class ButtonAssignableItem to managed code, with this wrapper
 * holding only a pointer to it. The static constructor runs first and looks up the native class,
 * eight fields by name and nine methods by metadata token, storing each handle in a static field.
 * Every getter, method and constructor below passes the matching method handle to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The lowercase
 * properties skip method calls and read or write the native fields directly at offsets taken from
 * the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ButtonAssignableItem : Item
{
    /// <summary>
    /// Field handles filled in by the static constructor; each lowercase property passes its handle
    /// to il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_suppressQuantity;
    private static readonly IntPtr NativeFieldInfoPtr_usageBroadcastsTelegraph;
    private static readonly IntPtr NativeFieldInfoPtr_telegraphRange;
    private static readonly IntPtr NativeFieldInfoPtr_useMPUsesForQuantity;
    private static readonly IntPtr NativeFieldInfoPtr_freeItemCountStateVar;
    private static readonly IntPtr NativeFieldInfoPtr_spellStringForFreeItem;
    private static readonly IntPtr NativeFieldInfoPtr_freeItemMax;
    private static readonly IntPtr NativeFieldInfoPtr_usageCostDat;

    public bool Telegraphs
    {
        [CallerCount(0)]
        get
        {
            // Turns this wrapper into its native pointer and throws if there is none, so a wrapper
            // with no native object fails here before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Receives a pointer to any native exception thrown by the call; it stays zero when
            // the call succeeds.
            IntPtr exc = new IntPtr();
            // The native getter takes no arguments, so the argument array is null.
            void** param_1 = null;
            
            // Calls the method handle directly rather than through the virtual table, so any
            // native override of this getter is not looked up.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Telegraphs_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            
            // Must run before the unbox: if the native call threw, ret is not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // A native value-type result comes back boxed; il2cpp_object_unbox returns a pointer
            // to the raw value, which is copied out as a bool.
            bool returnVal = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return returnVal;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_Telegraphs_Public_Boolean_0;
    
    public float TelegraphRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = new IntPtr();
            void** param_1 = null;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelegraphRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The boxed result is read as a 4-byte float.
            float returnVal = *(float*)IL2CPP.il2cpp_object_unbox(ret);
            return returnVal;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_TelegraphRange_Public_Single_0;
    
    public override Item.ItemType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = new IntPtr();
            void** param_1 = null;
            
            // This getter overrides one on Item, so il2cpp_object_get_virtual_method first
            // resolves the handle against the object's actual native class. A native subclass
            // override then runs instead of this class's own body.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The unboxed value is read as the Item.ItemType enum, so its storage size must match
            // the native enum for the cast to read correctly.
            Item.ItemType returnVal = *(Item.ItemType*)IL2CPP.il2cpp_object_unbox(ret);
            return returnVal;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0;
    
    public override bool ShowQuantityAsMPUsages
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = new IntPtr();
            void** param_1 = null;
            
            // Dispatched virtually like Type, so the most derived native implementation supplies
            // the answer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowQuantityAsMPUsages_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            bool returnVal = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return returnVal;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowQuantityAsMPUsages_Public_Virtual_Boolean_0;
    
    public override bool SuppressQuantity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = new IntPtr();
            void** param_1 = null;
            
            // Virtual dispatch here as well, so the answer comes from the most derived native
            // class, whatever the suppressQuantity field holds.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuppressQuantity_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            bool returnVal = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return returnVal;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_SuppressQuantity_Public_Virtual_Boolean_0;
    
    public override string QuantityString
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355587, XrefRangeEnd = 355588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = new IntPtr();
            void** param_1 = null;
            
            // Dispatched virtually; the result is a native string object, not a boxed value.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuantityString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Copies the native string into a new managed string, so later changes on the native
            // side do not reach the returned value.
            string returnVal = IL2CPP.Il2CppStringToManaged(ret);
            return returnVal;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_QuantityString_Public_Virtual_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355588, XrefRangeEnd = 355605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int usesLeftAccordingToMP() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = new IntPtr();
        void** param_1 = null;
        
        // Called without virtual resolution, like Telegraphs; the int result is unboxed the same
        // way as the other value-type results.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_usesLeftAccordingToMP_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        int returnVal = *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        return returnVal;
    }
    private static readonly IntPtr NativeMethodInfoPtr_usesLeftAccordingToMP_Protected_Int32_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355628, RefRangeEnd = 355629, XrefRangeStart = 355605, XrefRangeEnd = 355628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckFreeItemSpell(string s) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = new IntPtr();
        // One argument slot, allocated on the stack and released when the method returns. A
        // reference-type argument is passed as the object pointer itself, not as a pointer to a
        // value.
        IntPtr* param_1 = stackalloc IntPtr[1];
        *param_1 = IL2CPP.ManagedStringToIl2Cpp(s);
        
        // The native string built on the line above is the only argument; its result ret is never
        // used because the native method returns nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFreeItemSpell_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    private static readonly IntPtr NativeMethodInfoPtr_CheckFreeItemSpell_Public_Void_String_0;
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 355632, RefRangeEnd = 355636, XrefRangeStart = 355629, XrefRangeEnd = 355632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ButtonAssignableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr)) {
        IntPtr exc = new IntPtr();
        void** param_1 = null;
        
        // Runs the native constructor on the newly allocated object; an exception there surfaces
        // on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ButtonAssignableItem()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonAssignableItem");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr);

        // Fields are found by their native names, so each string here must match the native field
        // name exactly.
        NativeFieldInfoPtr_suppressQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "suppressQuantity");
        NativeFieldInfoPtr_usageBroadcastsTelegraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "usageBroadcastsTelegraph");
        NativeFieldInfoPtr_telegraphRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "telegraphRange");
        NativeFieldInfoPtr_useMPUsesForQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "useMPUsesForQuantity");
        NativeFieldInfoPtr_freeItemCountStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "freeItemCountStateVar");
        NativeFieldInfoPtr_spellStringForFreeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "spellStringForFreeItem");
        NativeFieldInfoPtr_freeItemMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "freeItemMax");
        NativeFieldInfoPtr_usageCostDat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, "usageCostDat");
        // Methods are found by metadata token rather than by name, so each token must name the
        // method whose handle field it fills.
        NativeMethodInfoPtr_get_Telegraphs_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_get_TelegraphRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_get_ShowQuantityAsMPUsages_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_get_SuppressQuantity_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_get_QuantityString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_usesLeftAccordingToMP_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_CheckFreeItemSpell_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr, 100664424);
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonAssignableItem>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// the base class keeps the pointer.
    /// </summary>
    public ButtonAssignableItem(IntPtr pointer) : base(pointer) { }
    
    
    public bool suppressQuantity
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset, and the
            // value is read in place with no method call, so no virtual getter is involved.
            var fieldValue = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressQuantity));
            return *fieldValue;
        }
        set
        {
            // Writes straight into native memory; value-type fields hold no object references, so
            // no garbage-collector write barrier is needed.
            var fieldValue = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressQuantity));
            *fieldValue = value;
        }
    }
    
    public bool usageBroadcastsTelegraph
    {
        get
        {
            var fieldValue = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageBroadcastsTelegraph));
            return *fieldValue;
        }
        set
        {
            var fieldValue = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageBroadcastsTelegraph));
            *fieldValue = value;
        }
    }
    
    public float telegraphRange
    {
        get
        {
            var fieldValue = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphRange));
            return *fieldValue;
        }
        set
        {
            // Stores the raw float; this is the field, separate from the TelegraphRange getter,
            // which calls a native method.
            var fieldValue = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telegraphRange));
            *fieldValue = value;
        }
    }
    
    public bool useMPUsesForQuantity
    {
        get
        {
            var fieldValue = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMPUsesForQuantity));
            return *fieldValue;
        }
        set
        {
            var fieldValue = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMPUsesForQuantity));
            *fieldValue = value;
        }
    }
    
    public StateVariable freeItemCountStateVar
    {
        get
        {
            var fieldValue = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeItemCountStateVar));
            // The field holds an object pointer: zero maps to null, and anything else is wrapped
            // in a new StateVariable on each read. Two reads therefore give two separate wrapper
            // instances for the same native object.
            return *fieldValue == IntPtr.Zero ? null : new StateVariable(*fieldValue);
        }
        set
        {
            IntPtr intPtrValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrValue, (IntPtr)((byte*)intPtrValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeItemCountStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public string spellStringForFreeItem
    {
        get
        {
            var fieldValue = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellStringForFreeItem));
            // Reads the native string pointer stored in the field and converts it into a new
            // managed string on every access.
            return IL2CPP.Il2CppStringToManaged(*fieldValue);
        }
        set
        {
            IntPtr intPtrValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Turns the managed value into a new native string and stores its pointer through the
            // write barrier, just as the object fields are stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrValue, (IntPtr)((byte*)intPtrValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellStringForFreeItem)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public int freeItemMax
    {
        get
        {
            // A plain 4-byte int read at the field offset.
            var fieldValue = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeItemMax));
            return *fieldValue;
        }
        set
        {
            var fieldValue = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeItemMax));
            *fieldValue = value;
        }
    }
    
    public Dat usageCostDat
    {
        get
        {
            var fieldValue = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageCostDat));
            // Same null-or-new-wrapper rule as freeItemCountStateVar, here producing a Dat
            // wrapper.
            return *fieldValue == IntPtr.Zero ? null : new Dat(*fieldValue);
        }
        set
        {
            IntPtr intPtrValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Dat's native pointer is stored through the write barrier so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrValue, (IntPtr)((byte*)intPtrValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageCostDat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
