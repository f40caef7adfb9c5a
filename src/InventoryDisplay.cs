/*
 * Exposes the native runtime class InventoryDisplay to managed code; none of its members hold
 * logic of their own. The static constructor resolves the native class, looks up field descriptors
 * by name and method descriptors by token, and stores them in static readonly fields that every
 * other member reads. Methods forward through il2cpp_runtime_invoke and then rethrow any exception
 * the native side reported. Properties read or write memory at the native object's address plus
 * each field's offset, and reference stores go through a write barrier. Three nested types wrap
 * native nested classes of InventoryDisplay in the same way.
 */
using System;
using FMODUnity;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin handle around one native InventoryDisplay object, and all state lives on
/// the native side. The class is unsafe because every field accessor does raw pointer arithmetic on
/// the native object's memory. Deriving from MonoBehaviour keeps the wrapper usable wherever engine
/// code expects a component. Two wrappers built around the same pointer see the same data, because
/// neither copies anything.
/// </summary>
public unsafe class InventoryDisplay : MonoBehaviour
{
    /// <summary>
    /// Static, so it needs no instance. The value comes from running the native getter, not from
    /// reading the backing field directly. Compare _InventoryOpen_k__BackingField below, which
    /// reads the stored value without running any getter logic.
    /// </summary>
    public static bool InventoryOpen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397551, XrefRangeEnd = 397553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The exception slot starts at IntPtr.Zero. The native invoke writes a non-zero
            // exception object into it only when the called method throws, which is how the next
            // lines tell success from failure.
            IntPtr intPtr = IntPtr.Zero;
            // IntPtr.Zero is passed as the target because the native getter is static. A null
            // argument array is passed because it takes no parameters. The return value is a boxed
            // native bool, not a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_get_InventoryOpen_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            // This must run before the result is touched. If the getter threw, the returned
            // pointer is not a valid boxed bool, and unboxing it would read garbage. When the slot
            // is non-zero, this raises a managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the payload inside the boxed object.
            // Dereferencing it as System.Boolean copies the value out, so the caller gets a plain
            // bool that does not depend on the boxed object afterwards.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// A static trigger with no arguments and no result. Whatever opening involves happens entirely
    /// inside the native method. This wrapper only invokes it and surfaces any native exception as
    /// a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 397558, RefRangeEnd = 397561, XrefRangeStart = 397555, XrefRangeEnd = 397558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void TriggerOpen()
    {
        // The exception slot is reset to zero for this call, so a failure left over from an
        // earlier invoke cannot leak into this one.
        IntPtr intPtr = IntPtr.Zero;
        // Invoked with no target and no arguments, like the InventoryOpen getter. The returned
        // pointer is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_TriggerOpen_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads a static float through the native getter, using the same box-then-unbox path as
    /// InventoryOpen. The raw stored value is also reachable through
    /// _InventoryOpenParam_k__BackingField, which skips the getter.
    /// </summary>
    public static float InventoryOpenParam
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397561, XrefRangeEnd = 397563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke shape as the bool getter. The difference is the descriptor used, which
            // points at the native float getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_get_InventoryOpenParam_Public_Static_Single_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is read as System.Single. Reading it as any other type would
            // misinterpret the four bytes the native getter boxed.
            return *(System.Single*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Forwards to the native Awake on this object. Calling it from managed code runs the native
    /// body again on demand. It does not replace or suppress the engine's own lifecycle call on the
    /// native component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397565, XrefRangeEnd = 397594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Instance methods pass the wrapper's native pointer as the invocation target. The NotNull
        // conversion is used because an instance method needs a real object to run on, unlike the
        // static members above that pass IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable. The call shape is identical to Awake; only the descriptor
    /// differs.
    /// </summary>
    [CallerCount(3206)]
    public void OnEnable()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Like every instance forwarder here, it passes no arguments and discards the returned
        // pointer, checking only the exception slot.
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate. Each managed call runs one extra native step on top of
    /// whatever the engine schedules itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397594, XrefRangeEnd = 397601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update. As with the other lifecycle forwarders, a managed call adds a
    /// run; it does not take the engine's place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397601, XrefRangeEnd = 397732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The public wrapper reaches a native method whose descriptor is named as protected.
    /// Invocation goes through the runtime's method descriptor rather than through the compiled
    /// access check, so the native access level does not block the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397777, XrefRangeEnd = 397792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void buy()
    {
        IntPtr intPtr = IntPtr.Zero;
        // No arguments are passed. Anything the native body needs must already be set on the
        // native object before this is called, for example the offeringItemToOffer field.
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_buy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a protected native method taking no arguments. Like buy, it works only on state
    /// already held by the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397792, XrefRangeEnd = 397794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void doneCallback()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_doneCallback_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method that rebuilds the inventory view. Any native state it reads,
    /// such as the root layout groups, item prefabs and icon lists exposed below, must be set on
    /// the native object first.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397971, RefRangeEnd = 397972, XrefRangeStart = 397813, XrefRangeEnd = 397971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void updateInventory()
    {
        IntPtr intPtr = IntPtr.Zero;
        // A single call; all the item-by-item work happens natively. Any exception it throws
        // surfaces on the next line as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_updateInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native cleanup on this object, with the same no-argument, no-result shape as
    /// the other instance forwarders.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398091, XrefRangeEnd = 398109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void cleanup()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr_cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. The chained
    /// constructor first allocates a native InventoryDisplay with il2cpp_object_new and binds this
    /// wrapper to it. The body then runs the native parameterless constructor on that fresh object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398122, XrefRangeEnd = 398133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InventoryDisplay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr))
    {
        // By the time this line runs, the chained this(IntPtr) call has already bound the wrapper
        // to the newly allocated native object. That is why the NotNull pointer conversion in the
        // next line succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor has to run after allocation. il2cpp_object_new only reserves the
        // object; the fields are initialised by this call.
        IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. It fills
    /// Il2CppClassPointerStore&lt;InventoryDisplay&gt; and every NativeFieldInfoPtr and
    /// NativeMethodInfoPtr field. Every accessor and forwarder reads these static readonly slots,
    /// so they all depend on this running first.
    /// </summary>
    static InventoryDisplay()
    {
        unsafe
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // The returned pointer is the root for every later field and method lookup.
            IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryDisplay");
            // Stores the class pointer in the shared generic store. The allocating constructor,
            // the Il2CppType property and the nested types' static constructors all read it back
            // from there.
            Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr = intPtr;
            // Runs the native class initialiser, so native static state exists before any static
            // field below is read. The native initialiser must finish before field and method
            // descriptors are used.
            IL2CPP.il2cpp_runtime_class_init(intPtr);
            // Field descriptors are found by exact native name, including the angle-bracketed
            // backing-field names. Each descriptor is later passed to il2cpp_field_get_offset for
            // instance fields, or to the static get/set calls for static fields.
            InventoryDisplay.NativeFieldInfoPtr__InventoryOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "<InventoryOpen>k__BackingField");
            // forceOpen, like the two backing fields, is a static field. Its descriptor is used
            // only with il2cpp_field_static_get_value, never with an offset.
            InventoryDisplay.NativeFieldInfoPtr_forceOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "forceOpen");
            InventoryDisplay.NativeFieldInfoPtr__InventoryOpenParam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "<InventoryOpenParam>k__BackingField");
            InventoryDisplay.NativeFieldInfoPtr_openSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "openSFX");
            InventoryDisplay.NativeFieldInfoPtr_closeSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "closeSFX");
            InventoryDisplay.NativeFieldInfoPtr_assignSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "assignSFX");
            InventoryDisplay.NativeFieldInfoPtr_selectorCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "selectorCursor");
            InventoryDisplay.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "animator");
            // The array-typed fields resolved from here on hold references. Their accessors read a
            // pointer at the field offset and write it back through the write barrier.
            InventoryDisplay.NativeFieldInfoPtr_wieldedItemImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "wieldedItemImages");
            InventoryDisplay.NativeFieldInfoPtr_wieldedItemAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "wieldedItemAnimators");
            InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "wieldedItemQuantity");
            InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantityBackingImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "wieldedItemQuantityBackingImages");
            InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantityByMPColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "wieldedItemQuantityByMPColour");
            InventoryDisplay.NativeFieldInfoPtr_wieldedItemButtonIconImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "wieldedItemButtonIconImages");
            InventoryDisplay.NativeFieldInfoPtr_equipmentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "equipmentRoot");
            InventoryDisplay.NativeFieldInfoPtr_suppliesRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "suppliesRoot");
            InventoryDisplay.NativeFieldInfoPtr_gearRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "gearRoot");
            InventoryDisplay.NativeFieldInfoPtr_offeringsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringsRoot");
            InventoryDisplay.NativeFieldInfoPtr_trinketsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketsRoot");
            InventoryDisplay.NativeFieldInfoPtr_trinketButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketButtons");
            InventoryDisplay.NativeFieldInfoPtr_trinketIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketIcons");
            InventoryDisplay.NativeFieldInfoPtr_trinketBackings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketBackings");
            InventoryDisplay.NativeFieldInfoPtr_trinketSlot_backing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketSlot_backing");
            InventoryDisplay.NativeFieldInfoPtr_trinketSlot_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketSlot_available");
            InventoryDisplay.NativeFieldInfoPtr_trinketSlot_unavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketSlot_unavailable");
            InventoryDisplay.NativeFieldInfoPtr_trinketSlotMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketSlotMaterial");
            InventoryDisplay.NativeFieldInfoPtr_trinketIconMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "trinketIconMaterial");
            InventoryDisplay.NativeFieldInfoPtr_inventoryItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "inventoryItemPrefab");
            InventoryDisplay.NativeFieldInfoPtr_inventoryItemWithQuantityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "inventoryItemWithQuantityPrefab");
            // The lookup string must match the native field name character for character, so it
            // stays exactly as written here and in the matching property and field names.
            InventoryDisplay.NativeFieldInfoPtr_inventiryIconForOfferingPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "inventiryIconForOfferingPrefab");
            InventoryDisplay.NativeFieldInfoPtr_moneyQuantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "moneyQuantityText");
            InventoryDisplay.NativeFieldInfoPtr_flaskShardQuantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "flaskShardQuantityText");
            InventoryDisplay.NativeFieldInfoPtr_moneyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "moneyItem");
            InventoryDisplay.NativeFieldInfoPtr_flaskShardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "flaskShardItem");
            InventoryDisplay.NativeFieldInfoPtr_equipPromptAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "equipPromptAnimator");
            InventoryDisplay.NativeFieldInfoPtr_inventoryOpenCloseDurationApproximation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "inventoryOpenCloseDurationApproximation");
            InventoryDisplay.NativeFieldInfoPtr_zeroQuantityItemTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "zeroQuantityItemTint");
            InventoryDisplay.NativeFieldInfoPtr_hexagonImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "hexagonImages");
            InventoryDisplay.NativeFieldInfoPtr_hexagonObtainedStateVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "hexagonObtainedStateVars");
            // instance and inventoryOpenToggle are static too. Their properties use the static
            // get/set calls with these descriptors rather than an object offset.
            InventoryDisplay.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "instance");
            InventoryDisplay.NativeFieldInfoPtr_inventoryOpenToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "inventoryOpenToggle");
            InventoryDisplay.NativeFieldInfoPtr_allItemIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "allItemIcons");
            InventoryDisplay.NativeFieldInfoPtr_offeringIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringIcons");
            InventoryDisplay.NativeFieldInfoPtr_controllingGUIMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "controllingGUIMode");
            InventoryDisplay.NativeFieldInfoPtr_lastInventoryOpenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "lastInventoryOpenTime");
            InventoryDisplay.NativeFieldInfoPtr_lastNonOfferingSelectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "lastNonOfferingSelectionName");
            InventoryDisplay.NativeFieldInfoPtr_lastOfferingSelectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "lastOfferingSelectionName");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_movableRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_movableRoot");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_questionMarkBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_questionMarkBox");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_offerRootBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_offerRootBox");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_header_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_header_next");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_header_offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_header_offer");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_priceText");
            InventoryDisplay.NativeFieldInfoPtr_offeringPopup_ButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringPopup_ButtonPrompt");
            InventoryDisplay.NativeFieldInfoPtr_statLabelLocKeyQuestionMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "statLabelLocKeyQuestionMark");
            InventoryDisplay.NativeFieldInfoPtr_hiddenMoneyLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "hiddenMoneyLevelItem");
            InventoryDisplay.NativeFieldInfoPtr_nearAltarParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "nearAltarParticleSystems");
            InventoryDisplay.NativeFieldInfoPtr_nearAltarRootGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "nearAltarRootGameObject");
            InventoryDisplay.NativeFieldInfoPtr_cannotOfferWhenSupressedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "cannotOfferWhenSupressedMessage");
            InventoryDisplay.NativeFieldInfoPtr_offeringItemToOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "offeringItemToOffer");
            InventoryDisplay.NativeFieldInfoPtr_presentationStatLabelLocKeyFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "presentationStatLabelLocKeyFirst");
            InventoryDisplay.NativeFieldInfoPtr_presentationStatLabelLocKeySecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "presentationStatLabelLocKeySecond");
            // Method descriptors are found by numeric token, not by name. Each token is paired
            // with exactly one NativeMethodInfoPtr field, and the wrapper method that uses that
            // field invokes whatever native method the token resolves to. Swapping two tokens
            // would silently bind wrappers to the wrong native methods.
            InventoryDisplay.NativeMethodInfoPtr_get_InventoryOpen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668940);
            InventoryDisplay.NativeMethodInfoPtr_set_InventoryOpen_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668941);
            InventoryDisplay.NativeMethodInfoPtr_TriggerOpen_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668942);
            InventoryDisplay.NativeMethodInfoPtr_get_InventoryOpenParam_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668943);
            InventoryDisplay.NativeMethodInfoPtr_set_InventoryOpenParam_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668944);
            InventoryDisplay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668945);
            InventoryDisplay.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668946);
            InventoryDisplay.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668947);
            InventoryDisplay.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668948);
            // Descriptors that carry argument types in their names, such as this one and equip,
            // updateType and OpenTrinketChooserForIndex, are resolved here in the same way as the
            // no-argument ones.
            InventoryDisplay.NativeMethodInfoPtr_setupOfferingPopup_Protected_Void_OfferingItem_ItemIcon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668949);
            InventoryDisplay.NativeMethodInfoPtr_buy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668950);
            InventoryDisplay.NativeMethodInfoPtr_doneCallback_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668951);
            InventoryDisplay.NativeMethodInfoPtr_equip_Protected_Void_Int32_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668952);
            InventoryDisplay.NativeMethodInfoPtr_updateInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668953);
            InventoryDisplay.NativeMethodInfoPtr_updateType_Private_Void_ItemType_LayoutGroup_ItemIcon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668954);
            InventoryDisplay.NativeMethodInfoPtr_cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668955);
            InventoryDisplay.NativeMethodInfoPtr_OpenTrinketChooserForIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668956);
            // This token is for the native parameterless constructor, which the allocating managed
            // constructor invokes after il2cpp_object_new.
            InventoryDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, 100668957);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. Every reference-typed getter in the class builds its result with this kind of
    /// constructor around the pointer it read.
    /// </summary>
    public InventoryDisplay(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the native class as an Il2CppSystem.Type. The attribute marks it obsolete in favour
    /// of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its type handle and then to a Type object. This
            // reads the class pointer store, so it depends on the static constructor having filled
            // it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the static storage behind InventoryOpen directly, without running the native getter.
    /// Only a getter is exposed, so managed code cannot write this flag through the wrapper.
    /// </summary>
    public static bool _InventoryOpen_k__BackingField
    {
        get
        {
            bool result;
            // The static field's bytes are copied straight into the local bool. No object pointer
            // is involved because static storage belongs to the class, not to an instance.
            IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.NativeFieldInfoPtr__InventoryOpen_k__BackingField, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A read-only view of a static native bool. The value is copied on each read, so it is a
    /// snapshot: a later native change is seen only on the next read.
    /// </summary>
    public static bool forceOpen
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.NativeFieldInfoPtr_forceOpen, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Raw static read of the float behind InventoryOpenParam, bypassing the native getter. Only a
    /// getter is exposed here.
    /// </summary>
    public static float _InventoryOpenParam_k__BackingField
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.NativeFieldInfoPtr__InventoryOpenParam_k__BackingField, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// EventReference is a struct stored inline in the native object. The getter returns a copy
    /// made by dereferencing at object pointer plus field offset, so changing the returned copy
    /// does not change the native field; use the setter.
    /// </summary>
    public EventReference openSFX
    {
        get
        {
            // The address is the native object's base pointer, cast to byte* so the offset counts
            // in bytes, plus the field offset reported by the runtime. That address is then
            // reinterpreted as an EventReference.
            return *(EventReference*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_openSFX));
        }
        // Writes the whole struct in place with a raw copy. Unlike the reference-typed setters
        // below, this one does not call the write barrier.
        set
        {
            *(EventReference*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_openSFX)) = value;
        }
    }

    /// <summary>
    /// Same inline-struct read and write as openSFX, aimed at a different field offset.
    /// </summary>
    public EventReference closeSFX
    {
        get
        {
            return *(EventReference*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_closeSFX));
        }
        set
        {
            *(EventReference*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_closeSFX)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native array of EventReference structs. The getter wraps
    /// that array pointer instead of copying the elements, so element changes made through the
    /// wrapper reach the native array.
    /// </summary>
    public Il2CppStructArray<EventReference> assignSFX
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored in the field, which is the address of the native array
            // object, not the array data itself.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_assignSFX));
            Il2CppStructArray<EventReference> result;
            // A zero pointer means the native field is empty. That case maps to null instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is built on every get. Two reads can return distinct
                // managed objects even when they point at the same native array, so compare
                // through the native pointer rather than by managed reference.
                result = new Il2CppStructArray<EventReference>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference the object
            // now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_assignSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a single native UISelector. The getter and setter follow the same null-check,
    /// wrap and write-barrier path as assignSFX.
    /// </summary>
    public UISelector selectorCursor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_selectorCursor));
            UISelector result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UISelector(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_selectorCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native object's Animator reference, wrapped fresh on each read. A zero pointer in the
    /// field comes back as null.
    /// </summary>
    public Animator animator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_animator));
            Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Image references. Because the getter wraps the native array itself,
    /// writing an element through the returned wrapper changes what the native object sees.
    /// </summary>
    public Il2CppReferenceArray<Image> wieldedItemImages
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemImages));
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Animator references, read and written like wieldedItemImages.
    /// </summary>
    public Il2CppReferenceArray<Animator> wieldedItemAnimators
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemAnimators));
            Il2CppReferenceArray<Animator> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of TMP_Text references. The getter returns null when the native field holds
    /// no array.
    /// </summary>
    public Il2CppReferenceArray<TMP_Text> wieldedItemQuantity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantity));
            Il2CppReferenceArray<TMP_Text> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native Image array, using the same wrapping and write-barrier store as the other
    /// arrays.
    /// </summary>
    public Il2CppReferenceArray<Image> wieldedItemQuantityBackingImages
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantityBackingImages));
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantityBackingImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct stored inline, so this reads and writes the colour in place like openSFX.
    /// The getter returns a copy and the setter copies the whole value in.
    /// </summary>
    public Color wieldedItemQuantityByMPColour
    {
        get
        {
            return *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantityByMPColour));
        }
        set
        {
            *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemQuantityByMPColour)) = value;
        }
    }

    /// <summary>
    /// A native Image array handled the same way as wieldedItemImages. Only the field offset
    /// differs.
    /// </summary>
    public Il2CppReferenceArray<Image> wieldedItemButtonIconImages
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemButtonIconImages));
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_wieldedItemButtonIconImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native LayoutGroup. Each get returns a new wrapper, and a zero pointer
    /// gives null.
    /// </summary>
    public LayoutGroup equipmentRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_equipmentRoot));
            LayoutGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LayoutGroup(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_equipmentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another LayoutGroup reference, with the same null-check, wrap and barrier pattern.
    /// </summary>
    public LayoutGroup suppliesRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_suppliesRoot));
            LayoutGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LayoutGroup(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_suppliesRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayoutGroup reference for gearRoot, read and written the same way as equipmentRoot.
    /// </summary>
    public LayoutGroup gearRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_gearRoot));
            LayoutGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LayoutGroup(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_gearRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayoutGroup reference for offeringsRoot. Reassigning it replaces which native object the
    /// field points at; it does not change the old group.
    /// </summary>
    public LayoutGroup offeringsRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringsRoot));
            LayoutGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LayoutGroup(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayoutGroup reference for trinketsRoot, with the same pattern as the other roots.
    /// </summary>
    public LayoutGroup trinketsRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketsRoot));
            LayoutGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LayoutGroup(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of TrinketButton references. Element-level changes through the returned
    /// wrapper reach the native array.
    /// </summary>
    public Il2CppReferenceArray<TrinketButton> trinketButtons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketButtons));
            Il2CppReferenceArray<TrinketButton> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<TrinketButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Image array for trinketIcons, handled like the other Image arrays.
    /// </summary>
    public Il2CppReferenceArray<Image> trinketIcons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketIcons));
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image array for trinketBackings, with the same wrapping and barrier store.
    /// </summary>
    public Il2CppReferenceArray<Image> trinketBackings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketBackings));
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketBackings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native Sprite asset. Setting it only repoints the field; no image is
    /// updated by this accessor alone.
    /// </summary>
    public Sprite trinketSlot_backing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlot_backing));
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlot_backing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, same pattern as trinketSlot_backing.
    /// </summary>
    public Sprite trinketSlot_available
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlot_available));
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlot_available)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, same pattern as trinketSlot_backing.
    /// </summary>
    public Sprite trinketSlot_unavailable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlot_unavailable));
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlot_unavailable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native Material. Assigning a different Material changes only the field, not
    /// any renderer already using the old one.
    /// </summary>
    public Material trinketSlotMaterial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlotMaterial));
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketSlotMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference read and written like trinketSlotMaterial.
    /// </summary>
    public Material trinketIconMaterial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketIconMaterial));
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_trinketIconMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native ItemIcon. The getter wraps it, so members called through the wrapper
    /// act on the native ItemIcon itself.
    /// </summary>
    public ItemIcon inventoryItemPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventoryItemPrefab));
            ItemIcon result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ItemIcon(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventoryItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another ItemIcon reference, with the same accessor pattern as inventoryItemPrefab.
    /// </summary>
    public ItemIcon inventoryItemWithQuantityPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventoryItemWithQuantityPrefab));
            ItemIcon result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ItemIcon(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventoryItemWithQuantityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ItemIcon reference whose field name is used exactly as the native name, since the static
    /// constructor looks it up by that string.
    /// </summary>
    public ItemIcon inventiryIconForOfferingPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventiryIconForOfferingPrefab));
            ItemIcon result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ItemIcon(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventiryIconForOfferingPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native TMP_Text. Writing the text through the returned wrapper changes the
    /// native component.
    /// </summary>
    public TMP_Text moneyQuantityText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_moneyQuantityText));
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMP_Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_moneyQuantityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text reference, same pattern as moneyQuantityText.
    /// </summary>
    public TMP_Text flaskShardQuantityText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_flaskShardQuantityText));
            TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMP_Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_flaskShardQuantityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference typed as SmallMoneyItem. Because the getter constructs a SmallMoneyItem wrapper
    /// unconditionally, the native object is assumed to have that class.
    /// </summary>
    public SmallMoneyItem moneyItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_moneyItem));
            SmallMoneyItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SmallMoneyItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_moneyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference wrapped as the general Item type. Its native class is not checked here.
    /// </summary>
    public Item flaskShardItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_flaskShardItem));
            Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_flaskShardItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Animator reference, separate from the one in the animator field, with the same
    /// accessors.
    /// </summary>
    public Animator equipPromptAnimator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_equipPromptAnimator));
            Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_equipPromptAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored inline, read and written by direct pointer access with no barrier
    /// because it holds no reference.
    /// </summary>
    public float inventoryOpenCloseDurationApproximation
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventoryOpenCloseDurationApproximation));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_inventoryOpenCloseDurationApproximation)) = value;
        }
    }

    /// <summary>
    /// An inline Color, read and written like wieldedItemQuantityByMPColour.
    /// </summary>
    public Color zeroQuantityItemTint
    {
        get
        {
            return *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_zeroQuantityItemTint));
        }
        set
        {
            *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_zeroQuantityItemTint)) = value;
        }
    }

    /// <summary>
    /// A native Image array read and written like the other Image arrays.
    /// </summary>
    public Il2CppReferenceArray<Image> hexagonImages
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_hexagonImages));
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_hexagonImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of StateVariable references, wrapped without copying the elements.
    /// </summary>
    public Il2CppReferenceArray<StateVariable> hexagonObtainedStateVars
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_hexagonObtainedStateVars));
            Il2CppReferenceArray<StateVariable> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<StateVariable>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_hexagonObtainedStateVars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static reference the native class keeps to an InventoryDisplay. Reading it wraps
    /// whatever native object is stored there, and writing it repoints the static slot.
    /// </summary>
    public static InventoryDisplay instance
    {
        get
        {
            IntPtr intPtr;
            // The static field's pointer value is copied into the local, and the object it names
            // is then wrapped if non-zero.
            IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            InventoryDisplay result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built around the stored pointer, using the IntPtr constructor,
                // so no native constructor runs.
                result = new InventoryDisplay(intPtr2);
            }
            return result;
        }
        set
        {
            // The object pointer itself is handed to the static set call as the value to store.
            // Unlike the instance reference setters, this path does not go through
            // il2cpp_gc_wbarrier_set_field.
            IL2CPP.il2cpp_field_static_set_value(InventoryDisplay.NativeFieldInfoPtr_instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// A static native bool exposed read-only, copied out on each read like forceOpen.
    /// </summary>
    public static bool inventoryOpenToggle
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.NativeFieldInfoPtr_inventoryOpenToggle, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The list type comes from Il2CppSystem.Collections.Generic, so it is a native list, not a
    /// System list. Adding or removing through the wrapper changes the list the native object
    /// holds.
    /// </summary>
    public List<ItemIcon> allItemIcons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_allItemIcons));
            List<ItemIcon> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ItemIcon>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_allItemIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second native list of ItemIcon, with the same wrapping and barrier store as allItemIcons.
    /// </summary>
    public List<ItemIcon> offeringIcons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringIcons));
            List<ItemIcon> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ItemIcon>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference wrapped as GUIMode. The wrapper is rebuilt on every read.
    /// </summary>
    public GUIMode controllingGUIMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_controllingGUIMode));
            GUIMode result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GUIMode(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_controllingGUIMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline float read and written directly. Any timing it takes part in is decided by native
    /// code that reads it.
    /// </summary>
    public float lastInventoryOpenTime
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_lastInventoryOpenTime));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_lastInventoryOpenTime)) = value;
        }
    }

    /// <summary>
    /// The native string is converted to a managed string on each read. Changing the returned
    /// string cannot affect the native field; only the setter can.
    /// </summary>
    public string lastNonOfferingSelectionName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string pointer at the field offset and passes it straight to the
            // conversion, with no separate zero check in this accessor.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_lastNonOfferingSelectionName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and that native string's
            // pointer is then stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_lastNonOfferingSelectionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string round-trip as lastNonOfferingSelectionName, for a separate field.
    /// </summary>
    public string lastOfferingSelectionName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_lastOfferingSelectionName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_lastOfferingSelectionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A reference to a native Transform. Moving the Transform through the wrapper moves the native
    /// object it refers to.
    /// </summary>
    public Transform offeringPopup_movableRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_movableRoot));
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_movableRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native GameObject, wrapped fresh on each read.
    /// </summary>
    public GameObject offeringPopup_questionMarkBox
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_questionMarkBox));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_questionMarkBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, same pattern as offeringPopup_questionMarkBox.
    /// </summary>
    public GameObject offeringPopup_offerRootBox
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_offerRootBox));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_offerRootBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, same pattern as offeringPopup_questionMarkBox.
    /// </summary>
    public GameObject offeringPopup_header_next
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_header_next));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_header_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, same pattern as offeringPopup_questionMarkBox.
    /// </summary>
    public GameObject offeringPopup_header_offer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_header_offer));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_header_offer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as TextMeshProUGUI rather than TMP_Text, so the wrapper exposes that more specific
    /// component's members.
    /// </summary>
    public TextMeshProUGUI offeringPopup_priceText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_priceText));
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_priceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference using the same wrap-on-read, barrier-on-write pattern.
    /// </summary>
    public GameObject offeringPopup_ButtonPrompt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_ButtonPrompt));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringPopup_ButtonPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field with the same conversion on read and write as lastNonOfferingSelectionName.
    /// </summary>
    public string statLabelLocKeyQuestionMark
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_statLabelLocKeyQuestionMark)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_statLabelLocKeyQuestionMark)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another reference wrapped as Item, alongside flaskShardItem.
    /// </summary>
    public Item hiddenMoneyLevelItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_hiddenMoneyLevelItem));
            Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_hiddenMoneyLevelItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of ParticleSystem references, wrapped without copying.
    /// </summary>
    public Il2CppReferenceArray<ParticleSystem> nearAltarParticleSystems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_nearAltarParticleSystems));
            Il2CppReferenceArray<ParticleSystem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_nearAltarParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written like the offeringPopup ones.
    /// </summary>
    public GameObject nearAltarRootGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_nearAltarRootGameObject));
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_nearAltarRootGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference wrapped as LanguageLine.
    /// </summary>
    public LanguageLine cannotOfferWhenSupressedMessage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_cannotOfferWhenSupressedMessage));
            LanguageLine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LanguageLine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_cannotOfferWhenSupressedMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The OfferingItem reference held on the native object. Setting it through this wrapper
    /// changes that field before calling a native method such as buy.
    /// </summary>
    public OfferingItem offeringItemToOffer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringItemToOffer));
            OfferingItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new OfferingItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_offeringItemToOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field with the same managed/native conversion on every access.
    /// </summary>
    public string presentationStatLabelLocKeyFirst
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_presentationStatLabelLocKeyFirst)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_presentationStatLabelLocKeyFirst)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same as presentationStatLabelLocKeyFirst.
    /// </summary>
    public string presentationStatLabelLocKeySecond
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_presentationStatLabelLocKeySecond)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.NativeFieldInfoPtr_presentationStatLabelLocKeySecond)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field descriptors are assigned only in the static constructor, and readonly keeps them fixed
    /// afterwards. Each is used by exactly one property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InventoryOpen_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_forceOpen;

    private static readonly IntPtr NativeFieldInfoPtr__InventoryOpenParam_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_openSFX;

    private static readonly IntPtr NativeFieldInfoPtr_closeSFX;

    private static readonly IntPtr NativeFieldInfoPtr_assignSFX;

    private static readonly IntPtr NativeFieldInfoPtr_selectorCursor;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_wieldedItemImages;

    private static readonly IntPtr NativeFieldInfoPtr_wieldedItemAnimators;

    private static readonly IntPtr NativeFieldInfoPtr_wieldedItemQuantity;

    private static readonly IntPtr NativeFieldInfoPtr_wieldedItemQuantityBackingImages;

    private static readonly IntPtr NativeFieldInfoPtr_wieldedItemQuantityByMPColour;

    private static readonly IntPtr NativeFieldInfoPtr_wieldedItemButtonIconImages;

    private static readonly IntPtr NativeFieldInfoPtr_equipmentRoot;

    private static readonly IntPtr NativeFieldInfoPtr_suppliesRoot;

    private static readonly IntPtr NativeFieldInfoPtr_gearRoot;

    private static readonly IntPtr NativeFieldInfoPtr_offeringsRoot;

    private static readonly IntPtr NativeFieldInfoPtr_trinketsRoot;

    private static readonly IntPtr NativeFieldInfoPtr_trinketButtons;

    private static readonly IntPtr NativeFieldInfoPtr_trinketIcons;

    private static readonly IntPtr NativeFieldInfoPtr_trinketBackings;

    private static readonly IntPtr NativeFieldInfoPtr_trinketSlot_backing;

    private static readonly IntPtr NativeFieldInfoPtr_trinketSlot_available;

    private static readonly IntPtr NativeFieldInfoPtr_trinketSlot_unavailable;

    private static readonly IntPtr NativeFieldInfoPtr_trinketSlotMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_trinketIconMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_inventoryItemPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_inventoryItemWithQuantityPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_inventiryIconForOfferingPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_moneyQuantityText;

    private static readonly IntPtr NativeFieldInfoPtr_flaskShardQuantityText;

    private static readonly IntPtr NativeFieldInfoPtr_moneyItem;

    private static readonly IntPtr NativeFieldInfoPtr_flaskShardItem;

    private static readonly IntPtr NativeFieldInfoPtr_equipPromptAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_inventoryOpenCloseDurationApproximation;

    private static readonly IntPtr NativeFieldInfoPtr_zeroQuantityItemTint;

    private static readonly IntPtr NativeFieldInfoPtr_hexagonImages;

    private static readonly IntPtr NativeFieldInfoPtr_hexagonObtainedStateVars;

    /// <summary>
    /// Descriptors for static fields, such as this one, are used with the static get/set calls
    /// instead of il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_inventoryOpenToggle;

    private static readonly IntPtr NativeFieldInfoPtr_allItemIcons;

    private static readonly IntPtr NativeFieldInfoPtr_offeringIcons;

    private static readonly IntPtr NativeFieldInfoPtr_controllingGUIMode;

    private static readonly IntPtr NativeFieldInfoPtr_lastInventoryOpenTime;

    private static readonly IntPtr NativeFieldInfoPtr_lastNonOfferingSelectionName;

    private static readonly IntPtr NativeFieldInfoPtr_lastOfferingSelectionName;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_movableRoot;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_questionMarkBox;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_offerRootBox;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_header_next;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_header_offer;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_priceText;

    private static readonly IntPtr NativeFieldInfoPtr_offeringPopup_ButtonPrompt;

    private static readonly IntPtr NativeFieldInfoPtr_statLabelLocKeyQuestionMark;

    private static readonly IntPtr NativeFieldInfoPtr_hiddenMoneyLevelItem;

    private static readonly IntPtr NativeFieldInfoPtr_nearAltarParticleSystems;

    private static readonly IntPtr NativeFieldInfoPtr_nearAltarRootGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_cannotOfferWhenSupressedMessage;

    private static readonly IntPtr NativeFieldInfoPtr_offeringItemToOffer;

    private static readonly IntPtr NativeFieldInfoPtr_presentationStatLabelLocKeyFirst;

    private static readonly IntPtr NativeFieldInfoPtr_presentationStatLabelLocKeySecond;

    /// <summary>
    /// Method descriptors are resolved by token in the static constructor. Each wrapper method
    /// passes its descriptor to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InventoryOpen_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InventoryOpen_Private_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerOpen_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InventoryOpenParam_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InventoryOpenParam_Private_Static_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_setupOfferingPopup_Protected_Void_OfferingItem_ItemIcon_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_buy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_doneCallback_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_equip_Protected_Void_Int32_ButtonAssignableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateInventory_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateType_Private_Void_ItemType_LayoutGroup_ItemIcon_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_cleanup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenTrinketChooserForIndex_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested type of InventoryDisplay that holds an int, i_bind, and a reference
    /// back to an InventoryDisplay. Its method _updateInventory_b__1 runs natively against those
    /// two values.
    /// </summary>
    [ObfuscatedName("InventoryDisplay/<>c__DisplayClass77_0")]
    public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance of the nested type and then runs its native constructor,
        /// the same two-step order as InventoryDisplay's own constructor.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c__DisplayClass77_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this nested object. Whatever it does reads this object's
        /// i_bind and __4__this, so set them before calling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397543, XrefRangeEnd = 397545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _updateInventory_b__1()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.__c__DisplayClass77_0.NativeMethodInfoPtr__updateInventory_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the parent's class pointer. It reads that pointer from
        /// Il2CppClassPointerStore&lt;InventoryDisplay&gt;, the slot that InventoryDisplay's static
        /// constructor fills.
        /// </summary>
        static __c__DisplayClass77_0()
        {
            unsafe
            {
                // The lookup uses the nested type's native name, angle brackets included, which
                // differs from the managed class name.
                IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "<>c__DisplayClass77_0");
                Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr = intPtr;
                IL2CPP.il2cpp_runtime_class_init(intPtr);
                InventoryDisplay.__c__DisplayClass77_0.NativeFieldInfoPtr_i_bind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr, "i_bind");
                InventoryDisplay.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
                // The tokens for this nested type's constructor and method follow straight after
                // the parent's own tokens.
                InventoryDisplay.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr, 100668958);
                InventoryDisplay.__c__DisplayClass77_0.NativeMethodInfoPtr__updateInventory_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr, 100668959);
            }
        }

        /// <summary>
        /// Wraps an existing native nested object without running its native constructor.
        /// </summary>
        public __c__DisplayClass77_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns this nested class's native type. new hides the parent's static property of the
        /// same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the nested type's own entry in the class pointer store, not the parent's.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An inline int read and written at its field offset, with no write barrier since it holds
        /// no reference.
        /// </summary>
        public unsafe int i_bind
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_0.NativeFieldInfoPtr_i_bind));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_0.NativeFieldInfoPtr_i_bind)) = value;
            }
        }

        /// <summary>
        /// The back-reference to an InventoryDisplay. A zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe InventoryDisplay __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this));
                InventoryDisplay result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InventoryDisplay(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by this nested type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i_bind;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__updateInventory_b__1_Internal_Void_0;
    }

    /// <summary>
    /// The same layout as the previous nested type, an int i_bind plus a back-reference, but it
    /// binds to a different native nested class whose method is _updateInventory_b__2.
    /// </summary>
    [ObfuscatedName("InventoryDisplay/<>c__DisplayClass77_1")]
    public sealed class __c__DisplayClass77_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and then natively constructs an instance, as the sibling nested type does.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c__DisplayClass77_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.__c__DisplayClass77_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method on this object. Its inputs are the object's i_bind and __4__this
        /// fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _updateInventory_b__2()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.__c__DisplayClass77_1.NativeMethodInfoPtr__updateInventory_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this nested type through the parent's stored class pointer, then looks up its
        /// fields by name and its members by token.
        /// </summary>
        static __c__DisplayClass77_1()
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "<>c__DisplayClass77_1");
                Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr = intPtr;
                IL2CPP.il2cpp_runtime_class_init(intPtr);
                InventoryDisplay.__c__DisplayClass77_1.NativeFieldInfoPtr_i_bind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr, "i_bind");
                InventoryDisplay.__c__DisplayClass77_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr, "<>4__this");
                InventoryDisplay.__c__DisplayClass77_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr, 100668960);
                InventoryDisplay.__c__DisplayClass77_1.NativeMethodInfoPtr__updateInventory_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr, 100668961);
            }
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without running its constructor.
        /// </summary>
        public __c__DisplayClass77_1(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryDisplay.__c__DisplayClass77_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Inline int accessor, identical in shape to the sibling's i_bind but tied to this type's
        /// own field offset.
        /// </summary>
        public unsafe int i_bind
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_1.NativeFieldInfoPtr_i_bind));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_1.NativeFieldInfoPtr_i_bind)) = value;
            }
        }

        /// <summary>
        /// Back-reference accessor with the same null-check and write-barrier path as the sibling
        /// type's.
        /// </summary>
        public unsafe InventoryDisplay __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_1.NativeFieldInfoPtr___4__this));
                InventoryDisplay result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InventoryDisplay(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryDisplay.__c__DisplayClass77_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in this nested type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i_bind;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__updateInventory_b__2_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested type named &lt;&gt;c that has no instance fields here, only two static
    /// slots and one method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("InventoryDisplay/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its native constructor, as the other nested types
        /// do.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method _updateInventory_b__77_0 on this object, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397545, XrefRangeEnd = 397551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _updateInventory_b__77_0()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InventoryDisplay.__c.NativeMethodInfoPtr__updateInventory_b__77_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the &lt;&gt;c nested type and its two static fields, then its two members by
        /// token.
        /// </summary>
        static __c()
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryDisplay>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr = intPtr;
                IL2CPP.il2cpp_runtime_class_init(intPtr);
                // The static field names are looked up exactly as the native type spells them.
                InventoryDisplay.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr, "<>9");
                InventoryDisplay.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr, "<>9__77_0");
                InventoryDisplay.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr, 100668963);
                InventoryDisplay.__c.NativeMethodInfoPtr__updateInventory_b__77_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr, 100668964);
            }
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryDisplay.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A static slot holding a &lt;&gt;c instance. It is read into a local and wrapped fresh on
        /// each get, and set by passing the object pointer to the static set call.
        /// </summary>
        public static unsafe InventoryDisplay.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InventoryDisplay.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InventoryDisplay.__c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InventoryDisplay.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// A static slot typed as UnityAction, read and written by the same static get/set path as
        /// __9. A zero pointer reads as null.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__77_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(InventoryDisplay.__c.NativeFieldInfoPtr___9__77_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UnityEngine.Events.UnityAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Events.UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InventoryDisplay.__c.NativeFieldInfoPtr___9__77_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Static descriptors filled once by the &lt;&gt;c static constructor and used only by the
        /// accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__updateInventory_b__77_0_Internal_Void_0;
    }
}
