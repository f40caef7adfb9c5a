/*
 * Exposes a native IL2CPP class, OptionsGUI from Assembly-CSharp.dll, to managed code as a GUIMode
 * subclass. The static constructor runs first and resolves the class, its fields and its methods
 * by name into pointers held in static readonly fields. After that, each instance member follows
 * the same path: check that the wrapper has a native object, pack the arguments into a native
 * pointer array, call il2cpp_runtime_invoke on the cached method pointer, rethrow any native
 * exception, then turn the result into a managed wrapper, null or an unboxed value. Virtual
 * members first look up the override for the object's runtime class, and the others call their
 * cached pointer directly.
 */
using Il2CppSystem.Collections;
using InControl;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class OptionsGUI : GUIMode
{
    /// <summary>
    /// Native field-info handles for the class's instance and constant fields, one per name. They
    /// are written once in the static constructor and never changed, so the name strings there must
    /// match the native field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headerTMP;
    private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;
    private static readonly IntPtr NativeFieldInfoPtr_scrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_buttonPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_multiSelectPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_textblockPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_spacingRect;
    private static readonly IntPtr NativeFieldInfoPtr_animationRoot;
    private static readonly IntPtr NativeFieldInfoPtr_layoutElements;
    private static readonly IntPtr NativeFieldInfoPtr_showInputAssistanceButton;
    private static readonly IntPtr NativeFieldInfoPtr_suppressGraphicsOptions;
    private static readonly IntPtr NativeFieldInfoPtr_sfx_changeVolumeFeedback;
    private static readonly IntPtr NativeFieldInfoPtr_ExitSfx;
    private static readonly IntPtr NativeFieldInfoPtr_kDefaultSelectionSFX;
    private static readonly IntPtr NativeFieldInfoPtr_kBackOutSFX;
    private static readonly IntPtr NativeFieldInfoPtr_kValidationCountdownDuration;
    private static readonly IntPtr NativeFieldInfoPtr_minScreenWidth;
    private static readonly IntPtr NativeFieldInfoPtr_minScreenHeight;
    private static readonly IntPtr NativeFieldInfoPtr_kControlRemapButtonHeight;
    private static readonly IntPtr NativeFieldInfoPtr_kValidateInputRemapButtonHeight;
    private static readonly IntPtr NativeFieldInfoPtr_currentPageMethod;
    private static readonly IntPtr NativeFieldInfoPtr_overridingSelectionIndex;
    private static readonly IntPtr NativeFieldInfoPtr_pageStack;
    private static readonly IntPtr NativeFieldInfoPtr_interceptPopPageAction;
    private static readonly IntPtr NativeFieldInfoPtr_nextButtonIndex;
    private static readonly IntPtr NativeFieldInfoPtr__lastButtonTime;
    private static readonly IntPtr NativeFieldInfoPtr_scrollVel;
    private static readonly IntPtr NativeFieldInfoPtr__percentageStrings;
    private static readonly IntPtr NativeFieldInfoPtr_anyRemapDone;
    private static readonly IntPtr NativeFieldInfoPtr_countdownTMP;
    /// <summary>
    /// Native method-info handles, one per method, overload or accessor. Each name's suffix records
    /// access, return type and parameter types, so every overload of addButton or addToggle gets
    /// its own handle. The static constructor resolves them all from the class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckShowDPADAccessibility_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_clearPage_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setHeading_Protected_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_exitOptions_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_pushDefault_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_pushPage_Protected_Void_PageMethod_0;
    private static readonly IntPtr NativeMethodInfoPtr_popPage_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_CancelSFX_Protected_OptionsGUIButton_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Sprite_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Boolean_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_CancelSFX_Protected_OptionsGUIButton_String_Boolean_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_addMultiSelect_Protected_OptionsGUIMultiSelect_String_ArrayOf_Int32_MultiSelectAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_addToggle_Protected_OptionsGUIMultiSelect_String_String_String_Int32_MultiSelectAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_String_Sprite_Boolean_Action_OptionsGUIButton_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_updateLastButtonTime_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_buttonTimeoutOK_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_addTextblock_Protected_TMP_Text_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_L_Protected_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_root_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVibrationText_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_percentageStrings_Protected_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_audio_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_fullScreenModeString_Protected_String_FullScreenMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_resolutions_Protected_IEnumerable_1_Resolution_0;
    private static readonly IntPtr NativeMethodInfoPtr_refreshRates_Protected_IEnumerable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_fullScreenMode_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_resolution_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_refreshRate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_saveDisplaySettingsAndPopPage_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_saveDisplaySettingsAndPopPage_cr_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_addBrightnessButton_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_graphics_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_controls_root_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_controls_keyboard_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_controls_gamepad_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_validateInputRemappingAction_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_validateInputRemapping_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_noAction_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_abortRemap_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_validationCountdown_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_populateControls_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_checkForOKCancelConflict_Protected_Boolean_PlayerAction_BindingSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_checkForSourceIsPhysicalPauseButton_Protected_Boolean_BindingSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_checkForSwitchMiniBumper_Protected_Boolean_BindingSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_accessibility_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_extras_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_page_language_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for private methods that the native class names with angle brackets and numeric
    /// suffixes. They are looked up by those exact strings, so the number in each name must stay
    /// the same as the native name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_root_b__54_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_audio_b__59_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_fullScreenMode_b__63_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_fullScreenMode_b__63_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_fullScreenMode_b__63_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_graphics_b__69_7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_controls_root_b__70_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_controls_root_b__70_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_controls_root_b__70_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_controls_root_b__70_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_controls_keyboard_b__71_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_validateInputRemapping_b__75_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_accessibility_b__84_7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_extras_b__85_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__page_language_b__86_0_Private_Void_0;

    /// <summary>
    /// Runs before any static or instance member of OptionsGUI is used, so every handle below is
    /// ready before the first call. The order matters: the class pointer must exist before any
    /// field or method lookup can use it.
    /// </summary>
    static OptionsGUI()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored in the generic per-type pointer store, where the interop library can
        // find it when it wraps or creates objects of this type.
        Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsGUI");
        // Makes the runtime run the native class's static initialisation now. Native static state
        // is then set up before any method below is invoked through the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr);
        // Local copy of the class pointer, so each lookup below reads it without going back to the
        // generic store.
        IntPtr cls = Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr;
        // Looks up each field by its native name. The names must match exactly, including the
        // leading underscore on _lastButtonTime and _percentageStrings.
        NativeFieldInfoPtr_headerTMP = IL2CPP.GetIl2CppField(cls, "headerTMP");
        NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(cls, "layoutGroup");
        NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(cls, "scrollRect");
        NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(cls, "buttonPrefab");
        NativeFieldInfoPtr_multiSelectPrefab = IL2CPP.GetIl2CppField(cls, "multiSelectPrefab");
        NativeFieldInfoPtr_textblockPrefab = IL2CPP.GetIl2CppField(cls, "textblockPrefab");
        NativeFieldInfoPtr_spacingRect = IL2CPP.GetIl2CppField(cls, "spacingRect");
        NativeFieldInfoPtr_animationRoot = IL2CPP.GetIl2CppField(cls, "animationRoot");
        NativeFieldInfoPtr_layoutElements = IL2CPP.GetIl2CppField(cls, "layoutElements");
        NativeFieldInfoPtr_showInputAssistanceButton = IL2CPP.GetIl2CppField(cls, "showInputAssistanceButton");
        NativeFieldInfoPtr_suppressGraphicsOptions = IL2CPP.GetIl2CppField(cls, "suppressGraphicsOptions");
        NativeFieldInfoPtr_sfx_changeVolumeFeedback = IL2CPP.GetIl2CppField(cls, "sfx_changeVolumeFeedback");
        NativeFieldInfoPtr_ExitSfx = IL2CPP.GetIl2CppField(cls, "ExitSfx");
        NativeFieldInfoPtr_kDefaultSelectionSFX = IL2CPP.GetIl2CppField(cls, "kDefaultSelectionSFX");
        NativeFieldInfoPtr_kBackOutSFX = IL2CPP.GetIl2CppField(cls, "kBackOutSFX");
        NativeFieldInfoPtr_kValidationCountdownDuration = IL2CPP.GetIl2CppField(cls, "kValidationCountdownDuration");
        NativeFieldInfoPtr_minScreenWidth = IL2CPP.GetIl2CppField(cls, "minScreenWidth");
        NativeFieldInfoPtr_minScreenHeight = IL2CPP.GetIl2CppField(cls, "minScreenHeight");
        NativeFieldInfoPtr_kControlRemapButtonHeight = IL2CPP.GetIl2CppField(cls, "kControlRemapButtonHeight");
        NativeFieldInfoPtr_kValidateInputRemapButtonHeight = IL2CPP.GetIl2CppField(cls, "kValidateInputRemapButtonHeight");
        NativeFieldInfoPtr_currentPageMethod = IL2CPP.GetIl2CppField(cls, "currentPageMethod");
        NativeFieldInfoPtr_overridingSelectionIndex = IL2CPP.GetIl2CppField(cls, "overridingSelectionIndex");
        NativeFieldInfoPtr_pageStack = IL2CPP.GetIl2CppField(cls, "pageStack");
        NativeFieldInfoPtr_interceptPopPageAction = IL2CPP.GetIl2CppField(cls, "interceptPopPageAction");
        NativeFieldInfoPtr_nextButtonIndex = IL2CPP.GetIl2CppField(cls, "nextButtonIndex");
        NativeFieldInfoPtr__lastButtonTime = IL2CPP.GetIl2CppField(cls, "_lastButtonTime");
        NativeFieldInfoPtr_scrollVel = IL2CPP.GetIl2CppField(cls, "scrollVel");
        NativeFieldInfoPtr__percentageStrings = IL2CPP.GetIl2CppField(cls, "_percentageStrings");
        NativeFieldInfoPtr_anyRemapDone = IL2CPP.GetIl2CppField(cls, "anyRemapDone");
        NativeFieldInfoPtr_countdownTMP = IL2CPP.GetIl2CppField(cls, "countdownTMP");
        // No metadata tokens are known for this class, so its methods are found by name and signature.
        NativeMethodInfoPtr_CheckShowDPADAccessibility_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "CheckShowDPADAccessibility", "System.Boolean");
        // The false argument marks each lookup as a non-generic method. After the name come the
        // full return type name and then the parameter type names in order. For methods without
        // overloads, such as get_pauseTime, those type names only have to agree with the native
        // signature.
        NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_pauseTime", "System.Boolean");
        NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(cls, false, "afterEnable", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(cls, false, "beforeDisable", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_clearPage_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "clearPage", "System.Void");
        NativeMethodInfoPtr_setHeading_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "setHeading", "System.Void", "System.String");
        NativeMethodInfoPtr_exitOptions_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "exitOptions", "System.Void");
        NativeMethodInfoPtr_pushDefault_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "pushDefault", "System.Void");
        NativeMethodInfoPtr_pushPage_Protected_Void_PageMethod_0 = IL2CPP.GetIl2CppMethod(cls, false, "pushPage", "System.Void", "OptionsGUI.PageMethod");
        NativeMethodInfoPtr_popPage_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "popPage", "System.Void");
        // Five addButton overloads share one name, so only the return type and parameter type list
        // tell them apart. This one takes (String, Action). The String-String-Action and
        // String-Sprite-Action overloads below differ only in their second parameter type.
        NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton", "OptionsGUIButton", "System.String", "System.Action");
        // addButton_CancelSFX has the same parameter list as the addButton overload above, but its
        // different name gives it a separate handle.
        NativeMethodInfoPtr_addButton_CancelSFX_Protected_OptionsGUIButton_String_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton_CancelSFX", "OptionsGUIButton", "System.String", "System.Action");
        NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_String_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton", "OptionsGUIButton", "System.String", "System.String", "System.Action");
        NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Sprite_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton", "OptionsGUIButton", "System.String", "UnityEngine.Sprite", "System.Action");
        // Here the overload with a Boolean second parameter is chosen. The matching
        // addButton_CancelSFX overload on the next line uses the same parameter list with the
        // other name.
        NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton", "OptionsGUIButton", "System.String", "System.Boolean", "System.Action");
        NativeMethodInfoPtr_addButton_CancelSFX_Protected_OptionsGUIButton_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton_CancelSFX", "OptionsGUIButton", "System.String", "System.Boolean", "System.Action");
        // Array parameters are written with the element type followed by brackets, and nested
        // types such as MultiSelectAction are written as Outer.Inner.
        NativeMethodInfoPtr_addMultiSelect_Protected_OptionsGUIMultiSelect_String_ArrayOf_Int32_MultiSelectAction_0 = IL2CPP.GetIl2CppMethod(cls, false, "addMultiSelect", "OptionsGUIMultiSelect", "System.String", "System.Int32[]", "OptionsGUIMultiSelect.MultiSelectAction");
        // addToggle takes five parameters: three strings, an Int32 and the MultiSelectAction
        // delegate. All five type names must be listed in native order for the lookup to pick this
        // method.
        NativeMethodInfoPtr_addToggle_Protected_OptionsGUIMultiSelect_String_String_String_Int32_MultiSelectAction_0 = IL2CPP.GetIl2CppMethod(cls, false, "addToggle", "OptionsGUIMultiSelect", "System.String", "System.String", "System.String", "System.Int32", "OptionsGUIMultiSelect.MultiSelectAction");
        // The addButton overload with the most parameters, seven in all: two strings, a Sprite, a
        // Boolean, an Action, an OptionsGUIButton and a final string. Its return type is
        // OptionsGUIButton.
        NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_String_Sprite_Boolean_Action_OptionsGUIButton_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "addButton", "OptionsGUIButton", "System.String", "System.String", "UnityEngine.Sprite", "System.Boolean", "System.Action", "OptionsGUIButton", "System.String");
        NativeMethodInfoPtr_updateLastButtonTime_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "updateLastButtonTime", "System.Void");
        NativeMethodInfoPtr_buttonTimeoutOK_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "buttonTimeoutOK", "System.Boolean");
        NativeMethodInfoPtr_addTextblock_Protected_TMP_Text_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "addTextblock", "TMPro.TMP_Text", "System.String");
        // The method named L takes one string and returns one. Only its name and signature appear
        // here, so nothing about its behaviour can be read from this lookup.
        NativeMethodInfoPtr_L_Protected_String_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "L", "System.String", "System.String");
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "Update", "System.Void");
        NativeMethodInfoPtr_page_root_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_root", "System.Void");
        NativeMethodInfoPtr_GetVibrationText_Private_String_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetVibrationText", "System.String");
        // Getter for the percentageStrings property. Its native name carries the get_ prefix and
        // it returns a string array, written with brackets as for the Int32 array above.
        NativeMethodInfoPtr_get_percentageStrings_Protected_ArrayOf_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_percentageStrings", "System.String[]");
        NativeMethodInfoPtr_page_audio_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_audio", "System.Void");
        NativeMethodInfoPtr_fullScreenModeString_Protected_String_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(cls, false, "fullScreenModeString", "System.String", "UnityEngine.FullScreenMode");
        // Generic return types are written in their closed form with angle brackets, such as
        // IEnumerable of Resolution here and IEnumerable of Int32 on the next line.
        NativeMethodInfoPtr_resolutions_Protected_IEnumerable_1_Resolution_0 = IL2CPP.GetIl2CppMethod(cls, false, "resolutions", "System.Collections.Generic.IEnumerable<UnityEngine.Resolution>");
        NativeMethodInfoPtr_refreshRates_Protected_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(cls, false, "refreshRates", "System.Collections.Generic.IEnumerable<System.Int32>");
        NativeMethodInfoPtr_page_fullScreenMode_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_fullScreenMode", "System.Void");
        NativeMethodInfoPtr_page_resolution_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_resolution", "System.Void");
        NativeMethodInfoPtr_page_refreshRate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_refreshRate", "System.Void");
        NativeMethodInfoPtr_saveDisplaySettingsAndPopPage_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "saveDisplaySettingsAndPopPage", "System.Void");
        NativeMethodInfoPtr_saveDisplaySettingsAndPopPage_cr_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(cls, false, "saveDisplaySettingsAndPopPage_cr", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_addBrightnessButton_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "addBrightnessButton", "System.Void");
        NativeMethodInfoPtr_page_graphics_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_graphics", "System.Void");
        NativeMethodInfoPtr_page_controls_root_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_controls_root", "System.Void");
        NativeMethodInfoPtr_page_controls_keyboard_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_controls_keyboard", "System.Void");
        NativeMethodInfoPtr_page_controls_gamepad_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_controls_gamepad", "System.Void");
        NativeMethodInfoPtr_validateInputRemappingAction_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "validateInputRemappingAction", "System.Void");
        NativeMethodInfoPtr_page_validateInputRemapping_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_validateInputRemapping", "System.Void");
        NativeMethodInfoPtr_noAction_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "noAction", "System.Void");
        NativeMethodInfoPtr_abortRemap_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "abortRemap", "System.Void");
        NativeMethodInfoPtr_validationCountdown_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(cls, false, "validationCountdown", "System.Collections.IEnumerator");
        // populateControls is the one page-building method here that takes an argument, a single
        // Boolean. Its lookup therefore lists one parameter type.
        NativeMethodInfoPtr_populateControls_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "populateControls", "System.Void", "System.Boolean");
        // Each of the three check methods returns a Boolean and takes InControl types. Their
        // namespace-qualified names must match the types the native class was built against.
        NativeMethodInfoPtr_checkForOKCancelConflict_Protected_Boolean_PlayerAction_BindingSource_0 = IL2CPP.GetIl2CppMethod(cls, false, "checkForOKCancelConflict", "System.Boolean", "InControl.PlayerAction", "InControl.BindingSource");
        NativeMethodInfoPtr_checkForSourceIsPhysicalPauseButton_Protected_Boolean_BindingSource_0 = IL2CPP.GetIl2CppMethod(cls, false, "checkForSourceIsPhysicalPauseButton", "System.Boolean", "InControl.BindingSource");
        NativeMethodInfoPtr_checkForSwitchMiniBumper_Protected_Boolean_BindingSource_0 = IL2CPP.GetIl2CppMethod(cls, false, "checkForSwitchMiniBumper", "System.Boolean", "InControl.BindingSource");
        NativeMethodInfoPtr_page_accessibility_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_accessibility", "System.Void");
        NativeMethodInfoPtr_page_extras_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_extras", "System.Void");
        NativeMethodInfoPtr_page_language_Protected_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "page_language", "System.Void");
        // The constructor is looked up under the runtime's special name .ctor, with a void return
        // and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void");
        // These seven handles for page_root's helper methods share one numeric stem and differ
        // only in the last index, so each string must match its native counterpart one for one.
        NativeMethodInfoPtr__page_root_b__54_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_0", "System.Void");
        NativeMethodInfoPtr__page_root_b__54_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_1", "System.Void");
        NativeMethodInfoPtr__page_root_b__54_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_2", "System.Void");
        NativeMethodInfoPtr__page_root_b__54_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_3", "System.Void");
        NativeMethodInfoPtr__page_root_b__54_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_4", "System.Void");
        NativeMethodInfoPtr__page_root_b__54_5_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_5", "System.Void");
        NativeMethodInfoPtr__page_root_b__54_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_root>b__54_6", "System.Void");
        NativeMethodInfoPtr__page_audio_b__59_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_audio>b__59_4", "System.Void");
        NativeMethodInfoPtr__page_fullScreenMode_b__63_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_fullScreenMode>b__63_0", "System.Void");
        NativeMethodInfoPtr__page_fullScreenMode_b__63_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_fullScreenMode>b__63_1", "System.Void");
        NativeMethodInfoPtr__page_fullScreenMode_b__63_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_fullScreenMode>b__63_2", "System.Void");
        NativeMethodInfoPtr__page_graphics_b__69_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_0", "System.Void");
        NativeMethodInfoPtr__page_graphics_b__69_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_1", "System.Void");
        // The index 8 lookup is listed before index 7. Order makes no difference here, because
        // each handle is stored in its own field.
        NativeMethodInfoPtr__page_graphics_b__69_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_8", "System.Void");
        NativeMethodInfoPtr__page_graphics_b__69_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_graphics>b__69_7", "System.Void");
        NativeMethodInfoPtr__page_controls_root_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_controls_root>b__70_0", "System.Void");
        NativeMethodInfoPtr__page_controls_root_b__70_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_controls_root>b__70_1", "System.Void");
        NativeMethodInfoPtr__page_controls_root_b__70_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_controls_root>b__70_2", "System.Void");
        NativeMethodInfoPtr__page_controls_root_b__70_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_controls_root>b__70_3", "System.Void");
        NativeMethodInfoPtr__page_controls_keyboard_b__71_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_controls_keyboard>b__71_0", "System.Void");
        NativeMethodInfoPtr__page_validateInputRemapping_b__75_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_validateInputRemapping>b__75_0", "System.Void");
        NativeMethodInfoPtr__page_accessibility_b__84_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_8", "System.Void");
        NativeMethodInfoPtr__page_accessibility_b__84_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_accessibility>b__84_7", "System.Void");
        NativeMethodInfoPtr__page_extras_b__85_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_extras>b__85_2", "System.Void");
        NativeMethodInfoPtr__page_language_b__86_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "<page_language>b__86_0", "System.Void");
    }

    /// <summary>
    /// Static entry point, so no instance pointer is passed to the runtime. The native method takes
    /// no arguments and returns a Boolean.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 393098, RefRangeEnd = 393100, XrefRangeStart = 393093, XrefRangeEnd = 393098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CheckShowDPADAccessibility()
    {
        // Out-slot for a native exception object. It stays zero when the call returns normally.
        IntPtr obj = IntPtr.Zero;
        // For a static method the instance argument is IntPtr.Zero, and the argument array is null
        // because there are no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_CheckShowDPADAccessibility_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, ref obj);
        // Turns a non-zero exception pointer into a managed exception and throws it. The result
        // below is read only after this check passes.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime returns value types boxed, so the result is unboxed to a pointer at the raw
        // data and read as a bool.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overrides the GUIMode property but still dispatches through the native object. Any further
    /// native override of get_pauseTime is therefore the one that runs.
    /// </summary>
    public override unsafe bool pauseTime
    {
        // Read-only property. Each read is a native call, not a cached value.
        [CallerCount(6)] get
        {
            // The pointer returned here is discarded. The call only makes sure the wrapper has a
            // native object before any work starts; the invoke below gets the pointer again on its
            // own.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr obj = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass's override is the one invoked. clearPage and the other
            // non-virtual members skip this step and call their handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OptionsGUI.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
            // Rethrows any native exception before the result is unboxed, so a failed call never
            // reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same unboxing as in CheckShowDPADAccessibility: the Boolean arrives boxed and is
            // read through the unboxed data pointer.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual override that returns the native enumerator wrapped for managed use. It dispatches
    /// the same way as pauseTime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393100, XrefRangeEnd = 393104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
    {
        // Early check that the wrapper has a native object. The returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Resolves the virtual override for this object's class before invoking it with no
        // arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OptionsGUI.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        // Any native exception is thrown here, before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = ptr;
        // A zero pointer from the native side becomes a managed null, and any other pointer is
        // wrapped as an Il2CppSystem IEnumerator. Callers must therefore allow for a null result.
        return num != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(num) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    /// <summary>
    /// Counterpart of afterEnable, invoked the same way through virtual dispatch. It returns a
    /// wrapped native enumerator, or null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393104, XrefRangeEnd = 393108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator beforeDisable()
    {
        // Early check that the wrapper has a native object. The returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Looks up the override for the object's runtime class, as afterEnable does, and then
        // invokes it with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), OptionsGUI.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = ptr;
        // Zero becomes null and anything else is wrapped. The managed wrapper refers to the native
        // enumerator object rather than holding the items it yields.
        return num != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(num) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    /// <summary>
    /// Non-virtual call straight through the cached handle. A native subclass override, if one
    /// existed, would not be chosen by this wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 393120, RefRangeEnd = 393123, XrefRangeStart = 393108, XrefRangeEnd = 393120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void clearPage()
    {
        // Guard call whose result is discarded. It only makes the method fail early when there is
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // No arguments, so a null argument array is passed. The void result pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_clearPage_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Takes a managed string for the heading and passes it to the native method as its single
    /// argument.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 393128, RefRangeEnd = 393141, XrefRangeStart = 393123, XrefRangeEnd = 393128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void setHeading(string text)
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Argument array with one slot on the stack. It lives only until this method returns,
        // which is long enough because il2cpp_runtime_invoke is synchronous.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Invokes setHeading with the converted native string in slot 0.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_setHeading_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref obj);
        // Throws any native exception. Nothing is returned on success.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Non-virtual call with no arguments that exits the options screen on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 393157, RefRangeEnd = 393160, XrefRangeStart = 393141, XrefRangeEnd = 393157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void exitOptions()
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Direct invoke of the cached handle. The method returns void, so only the exception slot
        // is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_exitOptions_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Non-virtual call with no arguments to the native pushDefault.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393171, RefRangeEnd = 393172, XrefRangeStart = 393160, XrefRangeEnd = 393171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void pushDefault()
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Invoked with no arguments. Any exception is surfaced on the next line.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_pushDefault_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes a PageMethod delegate to the native pushPage. The delegate goes across as its native
    /// object pointer.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 393191, RefRangeEnd = 393204, XrefRangeStart = 393172, XrefRangeEnd = 393191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void pushPage(OptionsGUI.PageMethod pageMethod)
    {
        // Guard on this only. The pageMethod argument goes through the variant without the
        // not-null check, so this line does not check it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // One argument slot, holding the native pointer of the delegate.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pageMethod);
        // The page stack lives on the native object. Page order depends on the order of pushPage
        // and popPage calls made through these wrappers.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_pushPage_Protected_Void_PageMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Native popPage with no arguments. It is usually paired with pushPage calls on the same
    /// instance.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 393216, RefRangeEnd = 393229, XrefRangeStart = 393204, XrefRangeEnd = 393216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void popPage()
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Direct invoke with no arguments; the void result is ignored.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_popPage_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a button through the native addButton taking a label and an Action, and returns it
    /// wrapped as OptionsGUIButton.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 393232, RefRangeEnd = 393244, XrefRangeStart = 393229, XrefRangeEnd = 393232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsGUIButton addButton(string text, Il2CppSystem.Action action)
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Two argument slots. Slot order must match the native parameter order of String first,
        // then Action.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*) ((IntPtr) objPtr + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        // The cached handle picks the String-Action overload. Calling a different handle with this
        // argument array would hand the native side the wrong argument types.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref obj);
        // Throws any native exception before the returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = intPtr;
        // Zero becomes null; otherwise a new OptionsGUIButton wrapper is made around the returned
        // native pointer on every call.
        return num != IntPtr.Zero ? new OptionsGUIButton(num) : (OptionsGUIButton) null;
    }

    /// <summary>
    /// Same argument layout as the two-argument addButton, but invokes addButton_CancelSFX through
    /// its own handle.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 393247, RefRangeEnd = 393253, XrefRangeStart = 393244, XrefRangeEnd = 393247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsGUIButton addButton_CancelSFX(string text, Il2CppSystem.Action action)
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Two argument slots: the label string, then the Action pointer one pointer-width later.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*) ((IntPtr) objPtr + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        // Uses the CancelSFX handle. Swapping it for the addButton handle would still type-check,
        // but it would call the other native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_addButton_CancelSFX_Protected_OptionsGUIButton_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref obj);
        // Throws any native exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = intPtr;
        // Wraps a non-zero result in a new OptionsGUIButton and returns null otherwise.
        return num != IntPtr.Zero ? new OptionsGUIButton(num) : (OptionsGUIButton) null;
    }

    /// <summary>
    /// Overload taking two strings and an Action. The second string is converted to a native string
    /// just like the first.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 393256, RefRangeEnd = 393260, XrefRangeStart = 393253, XrefRangeEnd = 393256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsGUIButton addButton(string text, string text2, Il2CppSystem.Action action)
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Three slots laid out as text, text2 and action. With 8-byte pointers they sit at byte
        // offsets 0, 8 and 16.
        IntPtr* objPtr = stackalloc IntPtr[3];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*) ((IntPtr) objPtr + 1 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text2);
        *(IntPtr*) ((IntPtr) objPtr + 2 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        // Invokes the String-String-Action overload handle with the three-slot array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref obj);
        // Throws any native exception before wrapping the result.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = intPtr;
        // Null for a zero pointer, otherwise a fresh OptionsGUIButton wrapper.
        return num != IntPtr.Zero ? new OptionsGUIButton(num) : (OptionsGUIButton) null;
    }

    /// <summary>
    /// Overload whose second argument is a Sprite. It passes the sprite's native object pointer in
    /// the middle slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 393263, RefRangeEnd = 393264, XrefRangeStart = 393260, XrefRangeEnd = 393263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsGUIButton addButton(string text, Sprite rightsideSprite, Il2CppSystem.Action action)
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Three slots holding text, rightsideSprite and action in native parameter order.
        IntPtr* objPtr = stackalloc IntPtr[3];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*) ((IntPtr) objPtr + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rightsideSprite);
        *(IntPtr*) ((IntPtr) objPtr + 2 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        // Invokes the String-Sprite-Action handle, which differs from the two-string overload only
        // in the middle parameter type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_addButton_Protected_OptionsGUIButton_String_Sprite_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref obj);
        // Throws any native exception before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num = intPtr;
        // Null for a zero pointer, otherwise a new OptionsGUIButton wrapper.
        return num != IntPtr.Zero ? new OptionsGUIButton(num) : (OptionsGUIButton) null;
    }

    /// <summary>
    /// Non-virtual call with no arguments into the native updateLastButtonTime. Any state it
    /// changes lives on the native object, not in this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 393434, RefRangeEnd = 393436, XrefRangeStart = 393433, XrefRangeEnd = 393434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateLastButtonTime()
    {
        // Guard call whose result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = IntPtr.Zero;
        // Direct invoke with no arguments; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(OptionsGUI.NativeMethodInfoPtr_updateLastButtonTime_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        // Throws any native exception; a normal return has no result to convert.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
