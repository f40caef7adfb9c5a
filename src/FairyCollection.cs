/*
 * Lets managed code work with a native FairyCollection MonoBehaviour by reaching into the native
 * object through handles resolved once in the static constructor. Field properties add a native
 * field offset to the object's address. Reference fields are read as raw pointers and handed back
 * in new wrapper objects, and are written through the runtime's GC write barrier. The int field is
 * read and written in place. Methods pass their arguments to il2cpp_runtime_invoke as an array of
 * pointers, turn any native exception into a managed one, and unbox value results; the nested type
 * exposes a native enumerator the same way, and both static constructors must run before any
 * member because every member reads the handles they store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields. All per-object data lives in the native object and is reached
/// through the static handle fields at the bottom of the class.
/// </summary>
public class FairyCollection : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Turns the class handle stored by the static constructor into a runtime type object. The
    /// handle is looked up again on every access rather than cached in a managed Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr));
        }
    }

    // Fields
    public unsafe Il2CppReferenceArray<StateVariable> fairyStateVariables
    {
        // Reads the reference field in three steps: take the object's native address, add the
        // field's byte offset, then load the pointer stored in that slot.
        get
        {
            // The offset is relative to this address. For example, an object at address A with a
            // field offset of 16 has its slot at A+16.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a reference, so it is dereferenced once to get the array's own native
            // address rather than the slot's address.
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_fairyStateVariables));
            Il2CppReferenceArray<StateVariable> result;
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper, so two reads of the same field give distinct
                // managed objects over one native array. Compare their native addresses rather
                // than the wrappers themselves.
                result = new Il2CppReferenceArray<StateVariable>(intPtr);
            }
            return result;
        }
        // Writing a reference field follows the same offset arithmetic as the getter but does not
        // store the pointer itself.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector is
            // told about the new reference. A plain pointer store at the slot would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_fairyStateVariables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as fairyStateVariables, for a single FairyDisplay reference, with
    /// zero mapped to null.
    /// </summary>
    public unsafe FairyDisplay special_FairyInThisRoom
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_special_FairyInThisRoom));
            FairyDisplay result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FairyDisplay(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_special_FairyInThisRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: the int sits inline in the object at the offset, so there is no dereference,
    /// no null check and no wrapper.
    /// </summary>
    public unsafe int indexOfFairyInThisRoom
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_indexOfFairyInThisRoom));
            // Reads four bytes at the slot. No range check is made here, so any int the native
            // side stored, negative ones included, comes back unchanged.
            return *(int*)intPtr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the int straight into the slot. No write barrier is needed because no object
            // reference is stored.
            IntPtr intPtr = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_indexOfFairyInThisRoom));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Same reference-field scheme as above for a StateVariable. Each read wraps the pointer anew
    /// and each write goes through the GC write barrier.
    /// </summary>
    public unsafe StateVariable enoughFairiesFound
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_enoughFairiesFound));
            StateVariable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_enoughFairiesFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another StateVariable reference field, accessed the same way as enoughFairiesFound but at
    /// its own field offset.
    /// </summary>
    public unsafe StateVariable allFairiesFound
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_allFairiesFound));
            StateVariable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_allFairiesFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FairyDisplay reference field read and written through its own offset. A zero slot maps to
    /// null.
    /// </summary>
    public unsafe FairyDisplay fairyTemplate
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_fairyTemplate));
            FairyDisplay result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FairyDisplay(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_fairyTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LanguageLine reference field accessed with the same pointer, null and write-barrier rules as
    /// the other reference fields.
    /// </summary>
    public unsafe LanguageLine collectionLanguageLine_none
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_collectionLanguageLine_none));
            LanguageLine result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new LanguageLine(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_collectionLanguageLine_none)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LanguageLine field, distinct from collectionLanguageLine_none only by the field
    /// handle it uses.
    /// </summary>
    public unsafe LanguageLine collectionLanguageLine_some
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_collectionLanguageLine_some));
            LanguageLine result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new LanguageLine(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_collectionLanguageLine_some)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field with a getter only. Its value lives in the class's static storage, so no
    /// instance pointer is involved.
    /// </summary>
    public static unsafe int thresholdForPage
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value copies the stored int into the local through its
            // address, and the copy is what gets returned.
            IL2CPP.il2cpp_field_static_get_value(FairyCollection.NativeFieldInfoPtr_thresholdForPage, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Array of FairyDisplay references, read and written like fairyStateVariables. The array
    /// contents stay native and are reached through the returned wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<FairyDisplay> fairyInstances
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_fairyInstances));
            Il2CppReferenceArray<FairyDisplay> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<FairyDisplay>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection.NativeFieldInfoPtr_fairyInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // constructors
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361120, XrefRangeEnd = 361121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FairyCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr))
    {
        // Receives any native exception from the invoke below and stays zero when the call
        // completes normally.
        var ___ = IntPtr.Zero;
        // The chained call has already allocated the native object with il2cpp_object_new. This
        // invoke then runs the native constructor on that object, so allocation always comes
        // first.
        IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___);
        // Rethrows a native constructor exception as a managed one before the new instance reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(___);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native code. The
    /// __4__this getter below uses it to wrap a pointer read from a field.
    /// </summary>
    public FairyCollection(IntPtr pointer) : base(pointer)
    {
    }

    // methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361049, XrefRangeEnd = 361089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Forwards to the native method with a null argument array, since it takes no parameters.
        // The exception slot starts at zero.
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Throws if the native call reported an exception. Otherwise the method returns with
        // nothing to unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361089, XrefRangeEnd = 361090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChangeCallback()
    {
        var intPtr = IntPtr.Zero;
        // Same no-argument forwarding as Awake, through its own method handle.
        IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_OnChangeCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361090, XrefRangeEnd = 361098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        var intPtr = IntPtr.Zero;
        // Forwards to the native OnDestroy with no arguments. Any native exception surfaces as a
        // managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 361106, RefRangeEnd = 361108, XrefRangeStart = 361098, XrefRangeEnd = 361106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateDisplay()
    {
        var intPtr = IntPtr.Zero;
        // No-argument forwarding to the native updateDisplay, with the same exception handling.
        IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_updateDisplay_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 361110, RefRangeEnd = 361111, XrefRangeStart = 361108, XrefRangeEnd = 361110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int getFairyCount()
    {
        var intPtr = IntPtr.Zero;
        // The native call returns its int boxed as an object. The exception check runs before the
        // unbox so that the unbox only follows a call that finished without throwing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_getFairyCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the int inside the box, which is read by value and returned.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(6)]
    public unsafe virtual bool IInteractionReceiver_CanReceiveInteration()
    {
        var intPtr = IntPtr.Zero;
        // Returns the native bool: invoke, check for an exception, then unbox and read one bool
        // from the box.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(6)]
    public unsafe virtual bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        var intPtr = IntPtr.Zero;
        // Same invoke-check-unbox sequence as the previous method, through a different method
        // handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361111, XrefRangeEnd = 361116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool Interact(Item i)
    {
        var intPtr = IntPtr.Zero;
        // Builds a one-slot argument array on the stack. It holds the Item's native pointer, which
        // the native method reads as its only parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
        // Passes the argument array in place of the null used by the parameterless methods. The
        // bool result is boxed and unboxed as above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before any member of the class is used. It resolves the class first because every
    /// field and method lookup below takes that class pointer.
    /// </summary>
    static FairyCollection()
    {
        Il2CppClassPointerStore<FairyCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FairyCollection");
        // Runs the native class's own static initialization before any of its fields are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr);
        // Each field handle is found by its native field name, so the string must match the native
        // name exactly. The managed property name has no bearing on the lookup.
        FairyCollection.NativeFieldInfoPtr_fairyStateVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "fairyStateVariables");
        FairyCollection.NativeFieldInfoPtr_special_FairyInThisRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "special_FairyInThisRoom");
        FairyCollection.NativeFieldInfoPtr_indexOfFairyInThisRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "indexOfFairyInThisRoom");
        FairyCollection.NativeFieldInfoPtr_enoughFairiesFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "enoughFairiesFound");
        FairyCollection.NativeFieldInfoPtr_allFairiesFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "allFairiesFound");
        FairyCollection.NativeFieldInfoPtr_fairyTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "fairyTemplate");
        FairyCollection.NativeFieldInfoPtr_collectionLanguageLine_none = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "collectionLanguageLine_none");
        FairyCollection.NativeFieldInfoPtr_collectionLanguageLine_some = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "collectionLanguageLine_some");
        FairyCollection.NativeFieldInfoPtr_thresholdForPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "thresholdForPage");
        FairyCollection.NativeFieldInfoPtr_fairyInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "fairyInstances");
        // Method handles are resolved from fixed tokens rather than names. Each forwarding method
        // in the class invokes through exactly one of these handles.
        FairyCollection.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665175);
        FairyCollection.NativeMethodInfoPtr_OnChangeCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665176);
        FairyCollection.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665177);
        FairyCollection.NativeMethodInfoPtr_updateDisplay_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665178);
        FairyCollection.NativeMethodInfoPtr_getFairyCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665179);
        FairyCollection.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665180);
        FairyCollection.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665181);
        FairyCollection.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665182);
        // Resolved here along with the others, although its forwarding method,
        // showSignpostMessage, is declared after this constructor.
        FairyCollection.NativeMethodInfoPtr_showSignpostMessage_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665183);
        FairyCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, 100665184);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361116, XrefRangeEnd = 361120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator showSignpostMessage()
    {
        var intPtr = IntPtr.Zero;
        // The result is an object reference, so it is wrapped directly with no unboxing. A zero
        // pointer maps to null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FairyCollection.NativeMethodInfoPtr_showSignpostMessage_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        Il2CppSystem.Collections.IEnumerator result;
        if (value == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native object as the interface type. The caller then steps
            // through it with that interface's MoveNext and Current.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    // Nested type
    [ObfuscatedName("FairyCollection/<showSignpostMessage>d__18")]
    public sealed class _showSignpostMessage_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested native type by name under the outer class, so it reads
        /// FairyCollection's class pointer. It then resolves three field handles and six method
        /// handles for that type.
        /// </summary>
        static _showSignpostMessage_d__18()
        {
            Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FairyCollection>.NativeClassPtr, "<showSignpostMessage>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr);
            FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, "<>1__state");
            FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, "<>2__current");
            FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, "<>4__this");
            FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, 100665185);
            FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, 100665186);
            FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, 100665187);
            FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, 100665188);
            FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, 100665189);
            FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr, 100665190);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without allocating it or running a
        /// native constructor.
        /// </summary>
        public _showSignpostMessage_d__18(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the nested type's class handle into a runtime type object, the same way as the
        /// outer class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairyCollection._showSignpostMessage_d__18>.NativeClassPtr));
            }
        }

        // Fields
        public unsafe int __1__state
        {
            // Inline int field: it is read and written at the object's address plus the field
            // offset, with no dereference or barrier.
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field: a zero slot maps to null, a non-zero slot is wrapped as a plain object,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the reference to the outer object and wraps it with the pointer constructor of
        /// FairyCollection, so no native constructor runs.
        /// </summary>
        public unsafe FairyCollection __4__this
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___4__this));
                FairyCollection result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new FairyCollection(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(FairyCollection._showSignpostMessage_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // methods
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose with no arguments and rethrows any native exception.
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361038, XrefRangeEnd = 361044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Returns the native bool result. The exception check runs before the unbox, as in the
            // outer class.
            var intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes one of two native Current getters, each reached through its own method handle.
        /// Zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                var intPtr = IntPtr.Zero;
                // The result is an object reference, so it is wrapped without unboxing.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Il2CppSystem.Object result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. Whatever happens to the enumerator's
        /// state is decided by the native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361044, XrefRangeEnd = 361049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second Current getter, reached through a different method handle from GenericCurrent but
        /// built the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                var intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FairyCollection._showSignpostMessage_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Il2CppSystem.Object result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handles are zero until the nested static constructor stores them. Being readonly,
        /// they are set only there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles are resolved from tokens in the nested static constructor. Each
        /// forwarding method above uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_fairyStateVariables;

    /// <summary>
    /// Outer field handles, set only by the static constructor. Every field property adds the
    /// offset read from its handle to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_special_FairyInThisRoom;

    private static readonly IntPtr NativeFieldInfoPtr_indexOfFairyInThisRoom;

    private static readonly IntPtr NativeFieldInfoPtr_enoughFairiesFound;

    private static readonly IntPtr NativeFieldInfoPtr_allFairiesFound;

    private static readonly IntPtr NativeFieldInfoPtr_fairyTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_collectionLanguageLine_none;

    private static readonly IntPtr NativeFieldInfoPtr_collectionLanguageLine_some;

    /// <summary>
    /// Read by il2cpp_field_static_get_value rather than used with an instance offset, because the
    /// field is static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thresholdForPage;

    private static readonly IntPtr NativeFieldInfoPtr_fairyInstances;

    // methods
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    /// <summary>
    /// Method handles set in the static constructor and passed to il2cpp_runtime_invoke by the
    /// forwarding methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnChangeCallback_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateDisplay_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_getFairyCount_Protected_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0;

    /// <summary>
    /// Used by showSignpostMessage, whose native result is wrapped as an enumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_showSignpostMessage_Protected_IEnumerator_0;

    /// <summary>
    /// Used only by the parameterless constructor, right after the native object has been
    /// allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
