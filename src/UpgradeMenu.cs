/*
 * Exposes a native IL2CPP UpgradeMenu object, a GUIMode subclass, to managed code by reading and
 * writing its fields at offsets resolved at runtime and by forwarding method calls into the IL2CPP
 * runtime. The static constructor resolves the native class first, then every field and method
 * handle, and all properties and methods depend on those handles. Reference-typed fields are read
 * as native pointers and wrapped in new managed objects, and they are written through the GC write
 * barrier. Float and int fields are read and written as raw memory. Each method wrapper passes its
 * arguments as an array of pointers to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Two nested classes bind to native nested types in the same way and expose an int
 * state, a current object, an owning UpgradeMenu, a float, and enumerator-style methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

/// <summary>
/// This class declares no managed instance fields, so it holds no copy of the native state. Every
/// property goes straight to the native object whose pointer was handed to the base constructor,
/// which means changes made by native code show up on the next read.
/// </summary>
public class UpgradeMenu : GUIMode
{
    /// <summary>
    /// A value-typed field stored inline in the native object. Reading and writing touch its four
    /// bytes directly, with no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe float animationDuration
    {
        get
        {
            // The offset is asked from the runtime on each access rather than cached. Adding it to
            // the object's base address gives the address of the float inside the native object.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration));
        }
        
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration)) = value;
        }
    }
    
    /// <summary>
    /// A reference field. Reads wrap the stored pointer, and writes go through the GC write barrier
    /// so the collector sees the new reference.
    /// </summary>
    public unsafe TMP_Text priceText
    {
        get
        {
            // This is the address of the slot that holds the pointer, not the pointer itself; the
            // next line loads the pointer from that slot.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null. Otherwise a new wrapper is built on every call, so two
            // reads of the same field can give different managed objects that point at one native
            // object.
            TMP_Text obj = !(objectPointer == IntPtr.Zero) ? new TMP_Text(objectPointer) : null;
            return obj;
        }
        
        set
        {
            // The destination is computed the same way as in the getter.
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText);
            // The reference goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
            // the garbage collector tracks the new reference. Writing the pointer directly would
            // bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-wrap read and write-barrier store as priceText, against its own field
    /// handle.
    /// </summary>
    public unsafe TMP_Text levelText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero slot gives null; any other value gives a new TMP_Text wrapper over the same
            // native object.
            TMP_Text obj = !(objectPointer == IntPtr.Zero) ? new TMP_Text(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and store pattern as priceText, resolved through
    /// NativeFieldInfoPtr_nextLevelText.
    /// </summary>
    public unsafe TMP_Text nextLevelText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextLevelText);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            TMP_Text obj = !(objectPointer == IntPtr.Zero) ? new TMP_Text(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextLevelText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper views the native array in place, so element reads and writes through it
    /// reach native memory. The setter replaces the whole array reference and does not copy any
    /// elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemPresentationGraphic> offeringItemGraphics
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offeringItemGraphics);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero slot gives null rather than an empty array, so callers must check for null
            // before indexing.
            Il2CppReferenceArray<ItemPresentationGraphic> obj = !(objectPointer == IntPtr.Zero) ? new Il2CppReferenceArray<ItemPresentationGraphic>(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offeringItemGraphics);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a LocalizeTMP component, stored and read with the same write-barrier and
    /// wrapping pattern as the text fields.
    /// </summary>
    public unsafe LocalizeTMP statLabel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statLabel);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            LocalizeTMP obj = !(objectPointer == IntPtr.Zero) ? new LocalizeTMP(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statLabel);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as statLabel, against the nextStatLabel field handle.
    /// </summary>
    public unsafe LocalizeTMP nextStatLabel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStatLabel);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            LocalizeTMP obj = !(objectPointer == IntPtr.Zero) ? new LocalizeTMP(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStatLabel);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Reads wrap the pointer in a new GameObject wrapper, or give
    /// null if the slot is zero.
    /// </summary>
    public unsafe GameObject defaultSelection
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSelection);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            GameObject obj = !(objectPointer == IntPtr.Zero) ? new GameObject(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSelection);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field type is the runtime's Il2CppSystem.Action delegate, not System.Action. Values
    /// stored here must be wrappers of that native delegate type.
    /// </summary>
    public unsafe Il2CppSystem.Action cachedBuyAction
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedBuyAction);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Il2CppSystem.Action obj = !(objectPointer == IntPtr.Zero) ? new Il2CppSystem.Action(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedBuyAction);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so there is no object base address to add an offset to. The value is copied
    /// out of the class's static storage instead.
    /// </summary>
    public static unsafe UpgradeMenu instance
    {
        get
        {
            IntPtr objectPointer;
            // The runtime writes the static field's pointer value into the local variable through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &objectPointer);
            UpgradeMenu obj = !(objectPointer == IntPtr.Zero) ? new UpgradeMenu(objectPointer) : null;
            return obj;
        }
        
        set
        {
            // The static setter hands the pointer value to il2cpp_field_static_set_value; unlike
            // the instance setters, there is no explicit write-barrier call here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An Animator reference that is read and stored with the same wrapping and write-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe Animator cachedAnimator
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Animator obj = !(objectPointer == IntPtr.Zero) ? new Animator(objectPointer) : null;
            return obj;
        }
        
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once in the static constructor and stay fixed afterwards. Each
    /// property asks the runtime for the offset of its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animationDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_priceText;
    
    private static readonly IntPtr NativeFieldInfoPtr_levelText;
    
    private static readonly IntPtr NativeFieldInfoPtr_nextLevelText;
    
    private static readonly IntPtr NativeFieldInfoPtr_offeringItemGraphics;
    
    private static readonly IntPtr NativeFieldInfoPtr_statLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr_nextStatLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr_defaultSelection;
    
    private static readonly IntPtr NativeFieldInfoPtr_cachedBuyAction;
    
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    
    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;
    
    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor. Virtual ones
    /// serve as keys for per-object dispatch, and the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_OfferingItem_String_Int32_Int32_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setShownOfferingItem_Protected_Void_OfferingItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___Buy_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___Exit_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The getter dispatches virtually on the native object, so an override in a native subclass is
    /// the one that runs.
    /// </summary>
    public override unsafe bool pauseTime
    {
        [CallerCount(6)]
        get
        {
            // The result is thrown away; the call is made only for its check on this wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // A null argument array, because the native getter takes no parameters.
            IntPtr *__4 = null;
            // Looks up the implementation of the handle for this object's actual native class
            // before invoking it.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any native exception is written into __0 rather than thrown. The returned pointer is
            // a boxed bool.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)__4, ref __0);
            // Throws before the unbox below, so a failed call never reaches the read of a zero or
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // il2cpp_object_unbox gives the address of the value inside the box, and the bool is
            // read from there.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Runs the most-derived native implementation through virtual lookup, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396470, XrefRangeEnd = 396475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void guiModeSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke result is ignored because the method returns void; only the exception slot is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Calls the native method directly, without virtual lookup, and passes one argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396500, XrefRangeEnd = 396507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setShownOfferingItem(OfferingItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        // A one-slot argument array on the stack. The runtime reads each argument as a pointer
        // from this array, so the item's native pointer is stored in slot 0.
        IntPtr *intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the handle as it is, so even a native subclass runs this exact implementation.
        IntPtr intPtr3 = NativeMethodInfoPtr_setShownOfferingItem_Protected_Void_OfferingItem_0;
        IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr4, (void**)intPtr, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Dispatched virtually; the native result is an object pointer that is wrapped below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396507, XrefRangeEnd = 396511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        IntPtr intPtr5 = intPtr4;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result means the native method returned null, so no wrapper is built.
        if (intPtr4 == IntPtr.Zero)
        {
            result = null;
        }
        else {
            // Wraps the returned pointer as the runtime's non-generic IEnumerator. The caller
            // drives it step by step through that interface.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr5);
        }

        return result;
    }

    /// <summary>
    /// A direct call with no arguments. The handle is read into a local first, but it is still
    /// invoked only after the wrapper check.
    /// </summary>
    [CallerCount(3206)]
    public unsafe void Update()
    {
        IntPtr intPtr = NativeMethodInfoPtr_Update_Protected_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        // The pointer to this object is passed as the target; there is no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Same virtual-dispatch and null-or-wrap steps as afterEnable, against the beforeDisable
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396511, XrefRangeEnd = 396515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator beforeDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        IntPtr intPtr5 = intPtr4;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native side maps to a null enumerator.
        if (intPtr4 == IntPtr.Zero)
        {
            result = null;
        }
        else {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr5);
        }

        return result;
    }

    /// <summary>
    /// Invokes the native method directly with no arguments and throws if the native code raised an
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396515, XrefRangeEnd = 396516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __Buy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        IntPtr intPtr2 = NativeMethodInfoPtr___Buy_Public_Void_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Same direct, argument-free invoke as __Buy, against the __Exit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396516, XrefRangeEnd = 396520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        IntPtr intPtr2 = NativeMethodInfoPtr___Exit_Public_Void_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Order matters here: il2cpp_object_new first allocates an uninitialized native object, and
    /// the chained IntPtr constructor binds this wrapper to it. Only after that can the native
    /// constructor run, because it needs that pointer as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396520, XrefRangeEnd = 396524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpgradeMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr))
    {
        IntPtr __0 = IntPtr.Zero;
        IntPtr *__4 = null;
        // Runs the native parameterless constructor on the freshly allocated object; if it throws,
        // the exception comes back through __0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Must complete before any property or method runs, because all of them read handles assigned
    /// here. The C# language runs it before the first access to these static fields.
    /// </summary>
    static UpgradeMenu()
    {
        // Looks the class up by assembly file, an empty namespace and its name. Every later lookup
        // in this method depends on this pointer.
        Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpgradeMenu");
        // Initializes the native class before its fields and methods are resolved or its static
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr);
        // Each field is looked up by its native name, so these strings must match the native field
        // names exactly; a mismatch leaves that handle unusable.
        NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "animationDuration");
        NativeFieldInfoPtr_priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "priceText");
        NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "levelText");
        NativeFieldInfoPtr_nextLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "nextLevelText");
        NativeFieldInfoPtr_offeringItemGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "offeringItemGraphics");
        NativeFieldInfoPtr_statLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "statLabel");
        NativeFieldInfoPtr_nextStatLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "nextStatLabel");
        NativeFieldInfoPtr_defaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "defaultSelection");
        NativeFieldInfoPtr_cachedBuyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "cachedBuyAction");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "cachedAnimator");
        // Method handles are fetched by metadata token rather than by name. Each token must belong
        // to this class for the wrappers above to call the intended method.
        NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668832);
        NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668833);
        NativeMethodInfoPtr_Show_Public_Static_Void_OfferingItem_String_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668834);
        NativeMethodInfoPtr_setShownOfferingItem_Protected_Void_OfferingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668835);
        NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668836);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668837);
        NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668838);
        NativeMethodInfoPtr___Buy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668839);
        NativeMethodInfoPtr___Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, 100668841);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Every property getter above uses this path to turn a stored pointer into an object.
    /// </summary>
    public UpgradeMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr));
    
    /// <summary>
    /// Binds to a native nested type found by name under UpgradeMenu's class. Its fields and
    /// methods use the same offset-read, write-barrier and direct-invoke patterns as the outer
    /// class.
    /// </summary>
    [ObfuscatedName("UpgradeMenu/<afterEnable>d__16")]
    public sealed class _afterEnable_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// An int held inline in the native object and read as raw memory at the field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// An object reference that is read as a new wrapper, or null, and written through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object obj = !(objectPointer == IntPtr.Zero) ? new Il2CppSystem.Object(objectPointer) : null;
                return obj;
            }
            
            set
            {
                IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back at an UpgradeMenu native object; a read gives a fresh UpgradeMenu wrapper
        /// over that pointer.
        /// </summary>
        public unsafe UpgradeMenu __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UpgradeMenu obj = !(objectPointer == IntPtr.Zero) ? new UpgradeMenu(objectPointer) : null;
                return obj;
            }

            set
            {
                IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field accessed as raw memory at the field's offset, with no barrier.
        /// </summary>
        public unsafe float _f_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2));
            }
            
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2)) = value;
            }
        }

        /// <summary>
        /// A direct invoke with no arguments and no result; it only surfaces native exceptions.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr *__4 = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396438, XrefRangeEnd = 396452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr *__4 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the handle resolved for the generic get_Current and wraps the returned pointer
        /// as Il2CppSystem.Object, or gives null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object qq
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                IntPtr *__4 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396452, XrefRangeEnd = 396457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr *__4 = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Same steps as qq, but uses the handle resolved for the non-generic get_Current.
        /// </summary>
        public unsafe Il2CppSystem.Object qr
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                IntPtr *__4 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Filled by the static constructor below and used by the properties of this nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
    
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
    
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly IntPtr NativeFieldInfoPtr__f_5__2;
    
        /// <summary>
        /// The constructor handle that takes an int is resolved here, alongside the enumerator
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        /// <summary>
        /// Depends on UpgradeMenu's class pointer already being set, because the nested type is
        /// looked up under that class.
        /// </summary>
        static _afterEnable_d__16()
        {
            // The lookup uses the nested type's native name, which contains characters that C#
            // identifiers cannot hold.
            Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "<afterEnable>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr);
            // These names also contain characters that are not valid in C#, which is why the
            // properties above carry different names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, "<f>5__2");
            // Tokens are resolved against the nested class pointer, not against UpgradeMenu's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, 100668842);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, 100668843);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, 100668844);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, 100668845);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, 100668846);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr, 100668847);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing
        /// anything.
        /// </summary>
        public _afterEnable_d__16(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpgradeMenu._afterEnable_d__16>.NativeClassPtr));
    }

    /// <summary>
    /// A second nested binding with the same field layout and members as the first, resolved by its
    /// own nested type name.
    /// </summary>
    [ObfuscatedName("UpgradeMenu/<beforeDisable>d__18")]
    public sealed class _beforeDisable_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// The int field, read and written as raw memory at the offset resolved for this type.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Uses the same wrap-or-null read and write-barrier store as in the first nested class.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object obj = !(objectPointer == IntPtr.Zero) ? new Il2CppSystem.Object(objectPointer) : null;
                return obj;
            }
            
            set
            {
                IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A back-reference to an UpgradeMenu; each read builds a new wrapper around the stored
        /// pointer.
        /// </summary>
        public unsafe UpgradeMenu __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UpgradeMenu obj = !(objectPointer == IntPtr.Zero) ? new UpgradeMenu(objectPointer) : null;
                return obj;
            }

            set
            {
                IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw float field at its resolved offset.
        /// </summary>
        public unsafe float _f_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2));
            }
            
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2)) = value;
            }
        }

        /// <summary>
        /// A direct invoke of the Dispose handle with no arguments.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr *__4 = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396457, XrefRangeEnd = 396465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr *__4 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the generic get_Current handle and wraps the result, or gives null for a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object qs
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                IntPtr *__4 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396465, XrefRangeEnd = 396470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr *__4 = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Same steps as qs, but uses the non-generic get_Current handle.
        /// </summary>
        public unsafe Il2CppSystem.Object qt
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                IntPtr *__4 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }

                return result;
            }
        }
        
        /// <summary>
        /// Separate handle fields from the first nested class, because each type resolves its own
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__f_5__2;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        /// <summary>
        /// Like the first nested class, this needs UpgradeMenu's class pointer to be set before it
        /// runs.
        /// </summary>
        static _beforeDisable_d__18()
        {
            // The unqualified type name here refers to this same nested class.
            Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeMenu>.NativeClassPtr, "<beforeDisable>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr);
            // Field names must match the native nested type's names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, "<f>5__2");
            // These tokens are resolved against this nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, 100668848);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, 100668849);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, 100668850);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, 100668851);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, 100668852);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__18>.NativeClassPtr, 100668853);
        }
        
        /// <summary>
        /// Wraps an existing native object only; it allocates nothing.
        /// </summary>
        public _beforeDisable_d__18(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type object from this nested class's native pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpgradeMenu._beforeDisable_d__18>.NativeClassPtr));
    }
}
