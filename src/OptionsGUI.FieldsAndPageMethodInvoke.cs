/*
 * Exposes a native UI object for the options screen to managed code: every instance property finds
 * its slot by adding a runtime-looked-up field offset to the object's native address, then reads
 * or writes that slot. Reference-typed fields come back as new wrapper objects, or null when the
 * stored pointer is zero, and are written through the runtime's GC write barrier. Value fields
 * (bool, int, float and a struct) are copied straight in or out of memory. Static fields go
 * through the runtime's static get and set calls, and some of them are read-only here. The nested
 * PageMethod delegate type runs the native delegate through the runtime invoke call and turns any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

    public partial class OptionsGUI : GUIMode
    {
        /// <summary>
        /// Wraps an object that already exists natively, whose address is pointer, and allocates
        /// nothing new. The base class stores the pointer, and all the field accessors below read
        /// and write through it.
        /// </summary>
        public OptionsGUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the class handle that
        /// Il2CppClassPointerStore holds for OptionsGUI.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class handle is turned into a type handle, and that into a managed-visible
                // Il2CppSystem.Type. Nothing is cached, so each read repeats the lookups.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUI>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Text component for the header. Its getter and setter set the pattern that every
        /// reference-typed field in this file follows.
        /// </summary>
        public unsafe TMPro.TMP_Text headerTMP
        {
            get
            {
                // The field's address is the object's native base plus the offset taken from the
                // field-info handle. The offset is looked up again on every access.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_headerTMP));
                // This loads the raw reference held in the field. Zero means the native field is
                // empty.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                TMPro.TMP_Text result;
                // An empty field is reported as a managed null, so a wrapper is never built around
                // a zero pointer.
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is made on every read. Two reads of the same field therefore
                    // give two distinct managed objects over one native object, and comparing them
                    // by reference says nothing.
                    result = new TMPro.TMP_Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the native collector learns of the new reference. The plain
                // ToPtr form is used for value, not the NotNull form used for this, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_headerTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Layout group of the options list. It follows the same offset, null-check and wrap
        /// pattern as headerTMP.
        /// </summary>
        public unsafe LayoutGroup layoutGroup
        {
            get
            {
                // This is the same base-plus-offset address step, here for the layoutGroup field.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_layoutGroup));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                LayoutGroup result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new LayoutGroup(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier, as headerTMP's setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scroll view that holds the options. Reads give a new ScrollRect wrapper or null.
        /// </summary>
        public unsafe ScrollRect scrollRect
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_scrollRect));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                ScrollRect result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new ScrollRect(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier. A null value empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button prefab reference. Like the other fields, it is read as a fresh OptionsGUIButton
        /// wrapper, or null if unset.
        /// </summary>
        public unsafe OptionsGUIButton buttonPrefab
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_buttonPrefab));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                OptionsGUIButton result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new OptionsGUIButton(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_buttonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Multi-select prefab reference. It follows the same pattern, with OptionsGUIMultiSelect
        /// wrappers.
        /// </summary>
        public unsafe OptionsGUIMultiSelect multiSelectPrefab
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_multiSelectPrefab));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                OptionsGUIMultiSelect result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new OptionsGUIMultiSelect(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_multiSelectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text prefab reference. It is a TMP_Text field read and written like headerTMP.
        /// </summary>
        public unsafe TMPro.TMP_Text textblockPrefab
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_textblockPrefab));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                TMPro.TMP_Text result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TMP_Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_textblockPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform held in the spacingRect field. Reads return a new wrapper or null.
        /// </summary>
        public unsafe RectTransform spacingRect
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_spacingRect));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                RectTransform result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_spacingRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator held in the animationRoot field. It follows the same pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe Animator animationRoot
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_animationRoot));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Animator result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_animationRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list is the runtime's own Il2CppSystem generic List, not the
        /// System.Collections.Generic one. The wrapper refers to the native list, so adding or
        /// removing through it changes the object's real contents.
        /// </summary>
        public unsafe List<GameObject> layoutElements
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_layoutElements));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                List<GameObject> result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    // The list is wrapped around the existing native list pointer. No copy of the
                    // elements is made.
                    result = new List<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_layoutElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field is a value, not a reference, so it is read straight from memory and needs
        /// no null check.
        /// </summary>
        public unsafe bool showInputAssistanceButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_showInputAssistanceButton));
                return *(bool*)(void*)intPtr;
            }
            // A value write is a plain memory store. The write barrier is only used for fields
            // that hold references.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_showInputAssistanceButton)) = value;
            }
        }

        /// <summary>
        /// This is another bool field, read and written directly at its offset.
        /// </summary>
        public unsafe bool suppressGraphicsOptions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_suppressGraphicsOptions));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_suppressGraphicsOptions)) = value;
            }
        }

        /// <summary>
        /// The struct is copied out of native memory whole. Changing a member of the returned copy
        /// does not touch the field, so the changed struct must be assigned back through the
        /// setter.
        /// </summary>
        public unsafe FMODUnity.EventReference sfx_changeVolumeFeedback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_sfx_changeVolumeFeedback));
                return *(FMODUnity.EventReference*)(void*)intPtr;
            }
            // Assignment copies the whole struct into the field slot in one step.
            set
            {
                *(FMODUnity.EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_sfx_changeVolumeFeedback)) = value;
            }
        }

        /// <summary>
        /// Static string field. Each get turns the native string into a new managed string, and
        /// each set builds a new native string from the managed one.
        /// </summary>
        public unsafe static string ExitSfx
        {
            get
            {
                IntPtr value;
                // The static field's value, a native string pointer, is written into the local
                // value, whose address is passed in.
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_ExitSfx, (void*)(&value));
                // The native string is turned into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is turned into a native string, and that pointer is passed on
                // as the new static value.
                IL2CPP.il2cpp_field_static_set_value(OptionsGUI.NativeFieldInfoPtr_ExitSfx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, handled like ExitSfx.
        /// </summary>
        public unsafe static string kDefaultSelectionSFX
        {
            get
            {
                IntPtr value;
                // The native string pointer for the static field is read here.
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_kDefaultSelectionSFX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A new native string is created from value and stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(OptionsGUI.NativeFieldInfoPtr_kDefaultSelectionSFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, handled the same way.
        /// </summary>
        public unsafe static string kBackOutSFX
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_kBackOutSFX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The static is set from a converted managed string.
                IL2CPP.il2cpp_field_static_set_value(OptionsGUI.NativeFieldInfoPtr_kBackOutSFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static float with only a getter, so it cannot be changed through this type.
        /// </summary>
        public unsafe static float kValidationCountdownDuration
        {
            get
            {
                float result;
                // The runtime copies the static float straight into result's memory. The pointer
                // passed must therefore point at a slot of the field's own size.
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_kValidationCountdownDuration, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int, read straight into a local.
        /// </summary>
        public unsafe static int minScreenWidth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_minScreenWidth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int, fetched the same way as minScreenWidth.
        /// </summary>
        public unsafe static int minScreenHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_minScreenHeight, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int.
        /// </summary>
        public unsafe static int kControlRemapButtonHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_kControlRemapButtonHeight, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int.
        /// </summary>
        public unsafe static int kValidateInputRemapButtonHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(OptionsGUI.NativeFieldInfoPtr_kValidateInputRemapButtonHeight, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Holds a PageMethod delegate. Reads wrap the stored delegate as a new PageMethod, or give
        /// null when none is set.
        /// </summary>
        public unsafe PageMethod currentPageMethod
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_currentPageMethod));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                PageMethod result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    // The wrapper built here exposes Invoke and BeginInvoke, defined further down.
                    result = new PageMethod(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a delegate is a reference store, so it also goes through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_currentPageMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its offset. No range is enforced here.
        /// </summary>
        public unsafe int overridingSelectionIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_overridingSelectionIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_overridingSelectionIndex)) = value;
            }
        }

        /// <summary>
        /// Native list of PageStackEntry values. Writes through the wrapper change the object's own
        /// list.
        /// </summary>
        public unsafe List<OptionsGUI.PageStackEntry> pageStack
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_pageStack));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                List<OptionsGUI.PageStackEntry> result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is over the native list itself, not a snapshot of it.
                    result = new List<OptionsGUI.PageStackEntry>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_pageStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action. Reads give a new wrapper, or null when no action is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action interceptPopPageAction
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_interceptPopPageAction));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Action result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The action is stored with the write barrier. Assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_interceptPopPageAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly, with no bounds check.
        /// </summary>
        public unsafe int nextButtonIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_nextButtonIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_nextButtonIndex)) = value;
            }
        }

        /// <summary>
        /// Float field accessed at its offset with plain loads and stores.
        /// </summary>
        public unsafe float _lastButtonTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr__lastButtonTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr__lastButtonTime)) = value;
            }
        }

        /// <summary>
        /// This float field is also read and written directly.
        /// </summary>
        public unsafe float scrollVel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_scrollVel));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_scrollVel)) = value;
            }
        }

        /// <summary>
        /// The array of native strings is wrapped without copying. Reads give a new wrapper or
        /// null.
        /// </summary>
        public unsafe Il2CppStringArray _percentageStrings
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr__percentageStrings));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppStringArray result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native array, so element writes through it reach
                    // the object.
                    result = new Il2CppStringArray(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr__percentageStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed directly, with no barrier.
        /// </summary>
        public unsafe bool anyRemapDone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_anyRemapDone));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_anyRemapDone)) = value;
            }
        }

        /// <summary>
        /// Text component field, read and written like headerTMP.
        /// </summary>
        public unsafe TMPro.TMP_Text countdownTMP
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_countdownTMP));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                TMPro.TMP_Text result;
                if ((IntPtr)intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TMP_Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier, as for every reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUI.NativeFieldInfoPtr_countdownTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public sealed partial class PageMethod : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Runs the native delegate. It takes no arguments, so the argument array passed to the
			/// runtime is null.
			/// </summary>
			[CallerCount(13)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The runtime writes any thrown native exception into zero, which was passed by
				// ref and starts as IntPtr.Zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.PageMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// If zero now holds a native exception, it is raised as a managed exception here.
				// Otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Starts the native delegate's asynchronous call and returns its IAsyncResult wrapper,
			/// or null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Two pointer-sized slots on the stack carry the arguments in the order the native
				// method expects: callback first, then @object. Either may be null.
				void** ptr = stackalloc void*[2];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(OptionsGUI.PageMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// A native exception is raised here before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				Il2CppSystem.IAsyncResult result;
				// A zero result gives null. Any other result is wrapped, without being checked
				// further.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Static handles that name the native methods of this delegate type. Invoke and
			/// BeginInvoke pass theirs to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for the native Invoke, passed in Invoke above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			/// <summary>
			/// Handle for the native BeginInvoke, passed in BeginInvoke above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			/// <summary>
			/// Handle for the native EndInvoke method of this delegate type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
