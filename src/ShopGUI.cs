/*
 * Wraps the native ShopGUI object, a GUIMode subclass, so managed code can call its native methods
 * and reach its fields. The overridable members pauseTime, afterEnable, beforeDisable and
 * guiModeSetup are looked up on the object's runtime class before the call. The remaining methods
 * use their cached handle directly, and CurrentShop is static and called without an instance.
 * Instance fields live at the object pointer plus a runtime-reported offset. By contrast,
 * _currentShop, instance, itemsForSale, shoppingCart and instantiatedLineItems are static fields
 * of the native class, shared by every ShopGUI wrapper. The static constructor must resolve the
 * class and every handle before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections;

public partial class ShopGUI : GUIMode
{
    /// <summary>
    /// Resolves the override on the object's actual native class before invoking, so a subclass's
    /// version of the getter is the one that runs.
    /// </summary>
    public override unsafe bool pauseTime { [CallerCount(6)] 
        get
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            // The bool arrives boxed and is unboxed only after the exception check, so a failed
            // call never reads the result pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
    }

    /// <summary>
    /// Field handles, filled by name in the static constructor; each property below uses one either
    /// as an offset source or for static-field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layoutGroupForItems;

    private static readonly IntPtr NativeFieldInfoPtr_lineItemPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_totalCostText;

    private static readonly IntPtr NativeFieldInfoPtr_currentCurrencyText;

    private static readonly IntPtr NativeFieldInfoPtr_currencyLeftText;

    private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

    private static readonly IntPtr NativeFieldInfoPtr_notEnoughMoneyColour;

    private static readonly IntPtr NativeFieldInfoPtr_atOrOverCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_tooExpensiveAnimator;

    /// <summary>
    /// This handle and the next three, plus instantiatedLineItems, refer to static fields, so their
    /// properties never need an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentShop;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_itemsForSale;

    private static readonly IntPtr NativeFieldInfoPtr_shoppingCart;

    private static readonly IntPtr NativeFieldInfoPtr_instantiatedLineItems;

    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_totalCost;

    /// <summary>
    /// Both accessors pass IntPtr.Zero as the instance because the property is static. Unlike the
    /// _currentShop field accessor, they run the native getter and setter, so any logic in those
    /// methods applies.
    /// </summary>
    public static unsafe WellShop CurrentShop { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395902, XrefRangeEnd = 395906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            // Invoked with no instance and no arguments; a zero result becomes null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentShop_Public_Static_WellShop_0, IntPtr.Zero, null, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new WellShop(intPtr2) : null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 395930, RefRangeEnd = 395932, XrefRangeStart = 395906, XrefRangeEnd = 395930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ___exception_0 = IntPtr.Zero;
            // A one-element argument array on the stack carries the shop's object pointer, or zero
            // when value is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentShop_Public_Static_Void_WellShop_0, IntPtr.Zero, (void**)args, ref ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }
    }

    /// <summary>
    /// Dispatched through the runtime class like pauseTime. The native enumerator it returns is
    /// wrapped as an Il2CppSystem IEnumerator, or null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395932, XrefRangeEnd = 395936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerator afterEnable()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr2) : null;
    }

    /// <summary>
    /// Same virtual lookup and wrapping as afterEnable, through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395936, XrefRangeEnd = 395940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerator beforeDisable()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr2) : null;
    }

    /// <summary>
    /// Also dispatched through the runtime class, so a native override replaces this class's
    /// version. It returns nothing and only surfaces native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395940, XrefRangeEnd = 395947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void guiModeSetup()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Calls the native method directly through its handle, with no virtual lookup; it takes no
    /// arguments, so it works only from state already on the object or class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395947, XrefRangeEnd = 396042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void rebuild()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Direct, non-virtual native call with no arguments; the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396065, XrefRangeEnd = 396087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Button_ConfirmPurchase()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_ConfirmPurchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
		Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Direct call with no arguments, so what it updates is driven entirely by existing object and
    /// class state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 396118, RefRangeEnd = 396121, XrefRangeStart = 396087, XrefRangeEnd = 396118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateLineItemsAndTotal()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateLineItemsAndTotal_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Direct native call; like the other button handlers, it needs a live native object behind
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396121, XrefRangeEnd = 396147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseButton()
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Allocates a new native ShopGUI, binds this wrapper to it through the pointer constructor,
    /// and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396147, XrefRangeEnd = 396153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopGUI() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr))
    {
        IntPtr ___exception_0 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and used by the
    /// wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentShop_Public_Static_WellShop_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentShop_Public_Static_Void_WellShop_0;

    private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_rebuild_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Button_ChangeQuantity_Public_Void_ShopLineItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Button_ConfirmPurchase_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateLineItemsAndTotal_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseButton_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the class; the order inside it matters.
    /// </summary>
    static ShopGUI()
    {
        // Looks the class up by assembly file, empty namespace and class name.
        Il2CppClassPointerStore<ShopGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopGUI");
        // Initialises the native class before the field and method handles are fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr);
        NativeFieldInfoPtr_layoutGroupForItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "layoutGroupForItems");
        NativeFieldInfoPtr_lineItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "lineItemPrefab");
        NativeFieldInfoPtr_totalCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "totalCostText");
        NativeFieldInfoPtr_currentCurrencyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "currentCurrencyText");
        NativeFieldInfoPtr_currencyLeftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "currencyLeftText");
        NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "confirmButton");
        NativeFieldInfoPtr_notEnoughMoneyColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "notEnoughMoneyColour");
        NativeFieldInfoPtr_atOrOverCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "atOrOverCapacity");
        NativeFieldInfoPtr_tooExpensiveAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "tooExpensiveAnimator");
        NativeFieldInfoPtr__currentShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "_currentShop");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_itemsForSale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "itemsForSale");
        NativeFieldInfoPtr_shoppingCart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "shoppingCart");
        NativeFieldInfoPtr_instantiatedLineItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "instantiatedLineItems");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "cachedAnimator");
        NativeFieldInfoPtr_totalCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, "totalCost");
        NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668775);
        NativeMethodInfoPtr_get_CurrentShop_Public_Static_WellShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668776);
        NativeMethodInfoPtr_set_CurrentShop_Public_Static_Void_WellShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668777);
        NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668778);
        NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668779);
        NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668780);
        NativeMethodInfoPtr_rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668781);
        NativeMethodInfoPtr_Button_ChangeQuantity_Public_Void_ShopLineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668782);
        NativeMethodInfoPtr_Button_ConfirmPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668783);
        NativeMethodInfoPtr_updateLineItemsAndTotal_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668784);
        NativeMethodInfoPtr_CloseButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668785);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr, 100668786);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ShopGUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the cached class pointer; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopGUI>.NativeClassPtr));

    public unsafe LayoutGroup layoutGroupForItems
    {
        get
        {
            // Reads the reference at the object pointer plus offset. For example, an object at
            // address A with offset 24 stores it at A+24. Zero maps to null, and every other value
            // gets a new wrapper per read.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroupForItems));
            return (intPtr != IntPtr.Zero) ? new LayoutGroup(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroupForItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShopLineItem lineItemPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineItemPrefab));
            return (intPtr != IntPtr.Zero) ? new ShopLineItem(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text totalCostText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCostText));
            return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text currentCurrencyText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCurrencyText));
            return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCurrencyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text currencyLeftText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyLeftText));
            return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyLeftText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button confirmButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
            return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color notEnoughMoneyColour
    {
        get
        {
            // Color is a value type stored inline, so it is copied straight out of object memory
            // with no wrapper, null check or write barrier.
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEnoughMoneyColour));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEnoughMoneyColour)) = value;
        }
    }

    public unsafe Color atOrOverCapacity
    {
        get
        {
            // Same inline copy as notEnoughMoneyColour; a write changes only this field and runs
            // no native code.
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atOrOverCapacity));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atOrOverCapacity)) = value;
        }
    }

    public unsafe Animator tooExpensiveAnimator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooExpensiveAnimator));
            return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooExpensiveAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe WellShop _currentShop
    {
        get
        {
            IntPtr intPtr;
            // Static fields belong to the class, so the runtime copies the stored reference into
            // intPtr without any object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentShop, &intPtr);
            return (intPtr != IntPtr.Zero) ? new WellShop(intPtr) : null;
        }
        set
        {
            // Writes the static field directly, which skips the native CurrentShop setter. The new
            // value is seen through every ShopGUI wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentShop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ShopGUI instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
            // A zero pointer means no object is stored; otherwise the pointer is wrapped anew on
            // each read.
            return (intPtr != IntPtr.Zero) ? new ShopGUI(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<WellSupplyItem> itemsForSale
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemsForSale, &intPtr);
            // Each read wraps the one shared native list, so items added or removed through any
            // wrapper are visible to every later read and to native code using the field.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WellSupplyItem>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemsForSale, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<WellSupplyItem, int> shoppingCart
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shoppingCart, &intPtr);
            // Wraps the shared native dictionary keyed by WellSupplyItem with int values. A key
            // added through one read's wrapper shows up in the next read's wrapper, because both
            // point at the same dictionary.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<WellSupplyItem, int>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shoppingCart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ShopLineItem> instantiatedLineItems
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instantiatedLineItems, &intPtr);
            // Also a shared native list, so every wrapper obtained here sees the same contents.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ShopLineItem>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instantiatedLineItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator cachedAnimator
    {
        get
        {
            // Instance field: read at the object pointer plus offset, with null for zero and a new
            // wrapper otherwise.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator));
            return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int totalCost
    {
        get
        {
            // The int is read inline. Writing it runs no native code, so nothing that depends on
            // it is recomputed at that moment.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCost));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCost)) = value;
        }
    }
}
