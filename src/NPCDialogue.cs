/*
 * Wraps a native dialogue GUI class so managed code can read its fields and call its methods, with
 * every member forwarding to the native object through handles resolved once in the static
 * constructor. The static constructor stores the class pointer, runs the native class initializer,
 * and then looks up each field handle by name and each method handle by token. Instance fields are
 * read and written at the object pointer plus the field's offset. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Virtual members
 * first resolve the override on the object's actual runtime class. Two nested wrappers expose the
 * runtime iterator types for afterEnable and beforeDisable: their state, current value, owner and
 * stored values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using FMODUnity;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Each NPCDialogue wrapper is a thin handle over one native object pointer. Wrapping a pointer
/// through the IntPtr constructor never allocates, and the parameterless constructor always
/// allocates a new native object.
/// </summary>
public class NPCDialogue : GUIMode
{
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below takes classPtr as its parent.
    /// </summary>
    static NPCDialogue()
    {
        // Storing the pointer in Il2CppClassPointerStore<NPCDialogue> lets the allocating
        // constructor, the Il2CppType property and the nested types' static constructors share it
        // without looking it up again.
        Il2CppClassPointerStore<NPCDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCDialogue");
        IntPtr classPtr = Il2CppClassPointerStore<NPCDialogue>.NativeClassPtr;
        // Initializes the native class so its static fields, such as instance and cachedPauseTime,
        // hold their initialized values before the static accessors below read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by exact runtime name. A name that doesn't match leaves no
        // usable handle, and the matching property then reads or writes through a bad offset.
        NPCDialogue.NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(classPtr, "animationDuration");
        NPCDialogue.NativeFieldInfoPtr_dialogueTextBuilder = IL2CPP.GetIl2CppField(classPtr, "dialogueTextBuilder");
        NPCDialogue.NativeFieldInfoPtr_defaultSelection = IL2CPP.GetIl2CppField(classPtr, "defaultSelection");
        NPCDialogue.NativeFieldInfoPtr_charsPerSecond = IL2CPP.GetIl2CppField(classPtr, "charsPerSecond");
        NPCDialogue.NativeFieldInfoPtr_cachedPauseTime = IL2CPP.GetIl2CppField(classPtr, "cachedPauseTime");
        // This is the runtime storage behind the WaitingForPlayerInput property, found by its
        // angle-bracketed name. It is kept separate from the getter handle resolved below.
        NPCDialogue.NativeFieldInfoPtr__WaitingForPlayerInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaitingForPlayerInput>k__BackingField");
        NPCDialogue.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NPCDialogue.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(classPtr, "cachedAnimator");
        NPCDialogue.NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(classPtr, "script");
        NPCDialogue.NativeFieldInfoPtr_receivedInput = IL2CPP.GetIl2CppField(classPtr, "receivedInput");
        NPCDialogue.NativeFieldInfoPtr_delimitingStrings = IL2CPP.GetIl2CppField(classPtr, "delimitingStrings");
        // Method handles come from metadata tokens in this class rather than names. Each token
        // fills exactly one of the handle fields declared further down.
        NPCDialogue.NativeMethodInfoPtr_get_WaitingForPlayerInput_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668491);
        NPCDialogue.NativeMethodInfoPtr_set_WaitingForPlayerInput_Protected_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668492);
        NPCDialogue.NativeMethodInfoPtr_DisplayDialogue_Public_Static_Void_LanguageLine_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668493);
        NPCDialogue.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668494);
        NPCDialogue.NativeMethodInfoPtr_beforeEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668495);
        NPCDialogue.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668496);
        NPCDialogue.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668497);
        NPCDialogue.NativeMethodInfoPtr_consumeInput_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668498);
        NPCDialogue.NativeMethodInfoPtr_ButtonPress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668499);
        NPCDialogue.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668500);
        NPCDialogue.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668501);
        NPCDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668502);
    }

    /// <summary>
    /// Static read with no managed storage. Each get invokes the native getter and unboxes the
    /// result, so it sees the value as it is at that moment.
    /// </summary>
    public static unsafe bool WaitingForPlayerInput
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392666, XrefRangeEnd = 392668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance because the native getter is static, and null
            // arguments because it takes none. exc receives any native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue.NativeMethodInfoPtr_get_WaitingForPlayerInput_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
            // Converts a non-zero native exception pointer into a managed exception, so a failing
            // native call never returns a made-up value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing yields a pointer to the value inside
            // the box, which is then dereferenced.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Overrides the GUIMode member by calling whichever native implementation the object's runtime
    /// class supplies, not a fixed method.
    /// </summary>
    public override unsafe bool pauseTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392686, XrefRangeEnd = 392688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its only job is to fail early when this wrapper holds no native object, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method swaps the base handle for the object's own
            // override. That way a subclass's pauseTime runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCDialogue.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Runs the native beforeEnable through virtual lookup with no arguments and no return value.
    /// Native exceptions surface as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392688, XrefRangeEnd = 392690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void beforeEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCDialogue.NativeMethodInfoPtr_beforeEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called directly by handle with no virtual lookup, because the native method is resolved as a
    /// non-virtual protected method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392690, XrefRangeEnd = 392699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPCDialogue.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator from afterEnable, wrapped for managed use, or null when the
    /// native call returns none. Its steps run only as far as the caller advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392699, XrefRangeEnd = 392703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCDialogue.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method produced no enumerator. In that case the caller
        // gets null rather than a wrapper around address zero.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Invokes the native consumeInput on this object and returns its unboxed bool. There is no
    /// virtual lookup, so the call always reaches this class's implementation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 392703, RefRangeEnd = 392705, XrefRangeStart = 392703, XrefRangeEnd = 392703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool consumeInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue.NativeMethodInfoPtr_consumeInput_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Public entry point with no arguments. It forwards straight to the native ButtonPress on this
    /// object, and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ButtonPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NPCDialogue.NativeMethodInfoPtr_ButtonPress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like afterEnable, this resolves the override, invokes it, and wraps the returned native
    /// enumerator, or returns null when none comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392705, XrefRangeEnd = 392709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator beforeDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCDialogue.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Runs the native guiModeSetup through virtual lookup, so a subclass's setup runs in its
    /// place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392709, XrefRangeEnd = 392714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void guiModeSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCDialogue.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps in order: il2cpp_object_new allocates the native object and hands it to the
    /// pointer constructor, then the native .ctor runs on it. Skipping the second step would leave
    /// the object without whatever its constructor sets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392714, XrefRangeEnd = 392731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCDialogue>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The instance pointer is the newly allocated object, and no arguments are passed because
        // the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NPCDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor, so the
    /// pointer must already refer to a constructed NPCDialogue or a subclass.
    /// </summary>
    public NPCDialogue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps the stored class pointer to a runtime System.Type through the class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCDialogue>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Value field stored inline in the native object. Get and set copy the float directly at the
    /// field's offset, and no write barrier is needed.
    /// </summary>
    public unsafe float animationDuration
    {
        get
        {
            // The offset is fetched from the field handle on every access. For example, with a
            // hypothetical offset of 0x40, the float is read at the object pointer plus 0x40.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_animationDuration));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_animationDuration)) = value;
        }
    }

    /// <summary>
    /// Reference field. Each get builds a new wrapper around the stored pointer, so two reads of
    /// the same native builder give different managed objects, and reference equality between them
    /// is false.
    /// </summary>
    public unsafe MixedTextBuilder dialogueTextBuilder
    {
        get
        {
            // Computes the address of the field slot, not the object it refers to. The next line
            // loads the stored reference from that slot.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_dialogueTextBuilder));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new MixedTextBuilder(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference. A raw pointer write could let the referenced object be collected
            // or missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_dialogueTextBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a GameObject held by the native object. Reading it returns null when the slot
    /// is empty and otherwise a fresh wrapper.
    /// </summary>
    public unsafe GameObject defaultSelection
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_defaultSelection));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_defaultSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline, read and written in place the same way as animationDuration.
    /// </summary>
    public unsafe float charsPerSecond
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_charsPerSecond));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_charsPerSecond)) = value;
        }
    }

    /// <summary>
    /// Static field copied into a local bool by il2cpp_field_static_get_value. There is no setter,
    /// so managed code can only read it.
    /// </summary>
    public static unsafe bool cachedPauseTime
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NPCDialogue.NativeFieldInfoPtr_cachedPauseTime, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Reads the storage behind WaitingForPlayerInput directly, without going through the native
    /// getter. It is read-only here.
    /// </summary>
    public static unsafe bool _WaitingForPlayerInput_k__BackingField
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NPCDialogue.NativeFieldInfoPtr__WaitingForPlayerInput_k__BackingField, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Static reference to an NPCDialogue. The getter copies the stored pointer into a local and
    /// wraps it, returning null when the field holds zero.
    /// </summary>
    public static unsafe NPCDialogue instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NPCDialogue.NativeFieldInfoPtr_instance, (void*)&value);
            // Wraps through the pointer constructor, so reading instance never allocates or
            // constructs a native object.
            return (value == IntPtr.Zero) ? null : new NPCDialogue(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NPCDialogue.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an Animator held by the native object, read and written through the same slot
    /// and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe Animator cachedAnimator
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_cachedAnimator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a LanguageLine. Each get returns a fresh wrapper or null, and set goes through
    /// the write barrier.
    /// </summary>
    public unsafe LanguageLine script
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_script));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new LanguageLine(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_script), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored inline. Reads and writes go directly at its offset, with no boxing and no write
    /// barrier.
    /// </summary>
    public unsafe bool receivedInput
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_receivedInput));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_receivedInput)) = value;
        }
    }

    /// <summary>
    /// Reference to a native string array, wrapped as Il2CppStringArray on each get or returned as
    /// null when the slot is empty.
    /// </summary>
    public unsafe Il2CppStringArray delimitingStrings
    {
        get
        {
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_delimitingStrings));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue.NativeFieldInfoPtr_delimitingStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handle fields are filled once by the static constructor and then read on every access
    /// to the matching property. They never change after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

    private static readonly IntPtr NativeFieldInfoPtr_dialogueTextBuilder;

    private static readonly IntPtr NativeFieldInfoPtr_defaultSelection;

    private static readonly IntPtr NativeFieldInfoPtr_charsPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_cachedPauseTime;

    private static readonly IntPtr NativeFieldInfoPtr__WaitingForPlayerInput_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_script;

    private static readonly IntPtr NativeFieldInfoPtr_receivedInput;

    private static readonly IntPtr NativeFieldInfoPtr_delimitingStrings;

    /// <summary>
    /// Method handles from the static constructor's token lookups. The members above pass them to
    /// il2cpp_runtime_invoke, directly or after virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WaitingForPlayerInput_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WaitingForPlayerInput_Protected_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayDialogue_Public_Static_Void_LanguageLine_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_beforeEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_consumeInput_Protected_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ButtonPress_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Maps to the runtime nested type named &lt;afterEnable&gt;d__19. It gives managed access to
    /// the iterator object's fields and its enumerator methods.
    /// </summary>
    [ObfuscatedName("NPCDialogue/<afterEnable>d__19")]
    public sealed class _afterEnable_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested type through the outer class's stored pointer, so NPCDialogue's class
        /// pointer must already be set when this runs.
        /// </summary>
        static _afterEnable_d__19()
        {
            Il2CppClassPointerStore<NPCDialogue._afterEnable_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCDialogue>.NativeClassPtr, "<afterEnable>d__19");
            IntPtr classPtr = Il2CppClassPointerStore<NPCDialogue._afterEnable_d__19>.NativeClassPtr;
            // Initializes the nested class before its field handles are resolved, the same order
            // the outer static constructor uses.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Resolves handles for the iteration state, the current value, the owning NPCDialogue,
            // and the values named lines, i, skip, duration and t that persist between steps.
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__lines_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lines>5__2");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__skip_5__4 = IL2CPP.GetIl2CppField(classPtr, "<skip>5__4");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__duration_5__5 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__5");
            NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(classPtr, "<t>5__6");
            // Method handles by token for this type's constructor taking an int, Dispose,
            // MoveNext, both Current getters and Reset. No wrapper member here uses the
            // constructor handle.
            NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668503);
            NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668504);
            NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668505);
            NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668506);
            NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668507);
            NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668508);
        }

        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose on this iterator object.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns its unboxed bool result. Under the
        /// IEnumerator contract, false means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392624, XrefRangeEnd = 392648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes MoveNext directly by handle because it is an explicit interface
            // implementation, not a method reached by virtual lookup from this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Current value through the generic IEnumerator&lt;object&gt; implementation. It is
        /// wrapped as Il2CppSystem.Object, or null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset. Whatever it does on this object is
        /// decided by the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392648, XrefRangeEnd = 392653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value through the non-generic IEnumerator implementation. It is resolved by its
        /// own handle, separate from GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue._afterEnable_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object without allocating or constructing one.
        /// </summary>
        public _afterEnable_d__19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited Il2CppType with one that returns this nested type's runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCDialogue._afterEnable_d__19>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int that records the iterator's current position. Writing it directly changes where the
        /// next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference slot holding the value that Current returns. Writes go through the write
        /// barrier like every other reference field here.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the NPCDialogue this iterator belongs to. Reading it wraps that pointer in
        /// a new NPCDialogue without allocating a native object.
        /// </summary>
        public unsafe NPCDialogue __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new NPCDialogue(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String array kept as lines between steps. It is read and written through the field slot,
        /// and reads return null when empty.
        /// </summary>
        public unsafe Il2CppStringArray _lines_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__lines_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__lines_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int kept as i between steps, stored inline and read at its offset.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__i_5__3));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }

        /// <summary>
        /// Bool kept as skip between steps, stored inline.
        /// </summary>
        public unsafe bool _skip_5__4
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__skip_5__4));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__skip_5__4)) = value;
            }
        }

        /// <summary>
        /// Float kept as duration between steps, stored inline.
        /// </summary>
        public unsafe float _duration_5__5
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__duration_5__5));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__duration_5__5)) = value;
            }
        }

        /// <summary>
        /// Float kept as t between steps, stored inline and copied directly on get and set.
        /// </summary>
        public unsafe float _t_5__6
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__t_5__6));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._afterEnable_d__19.NativeFieldInfoPtr__t_5__6)) = value;
            }
        }

        /// <summary>
        /// Field handles for this nested type, set once by its static constructor and used by the
        /// matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__lines_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__skip_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__duration_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

        /// <summary>
        /// Method handles for this nested type, set once by its static constructor from metadata
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Maps to the runtime nested type named &lt;beforeDisable&gt;d__22. It exposes the same
    /// enumerator members as the afterEnable wrapper, with one stored float instead of several
    /// values.
    /// </summary>
    [ObfuscatedName("NPCDialogue/<beforeDisable>d__22")]
    public sealed class _beforeDisable_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the afterEnable wrapper, this finds its type through NPCDialogue's stored class
        /// pointer, which must be set first, and initializes the class before resolving handles.
        /// </summary>
        static _beforeDisable_d__22()
        {
            Il2CppClassPointerStore<NPCDialogue._beforeDisable_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCDialogue>.NativeClassPtr, "<beforeDisable>d__22");
            IntPtr classPtr = Il2CppClassPointerStore<NPCDialogue._beforeDisable_d__22>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Besides state, current and owner, this iterator keeps a single float named f between
            // steps.
            NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(classPtr, "<f>5__2");
            // Token lookups for the int constructor, Dispose, MoveNext, both Current getters and
            // Reset. Each fills one handle field below.
            NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668509);
            NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668510);
            NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668511);
            NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668512);
            NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668513);
            NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668514);
        }

        /// <summary>
        /// Invokes the native explicit Dispose on this iterator object, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. It returns the unboxed bool, which is false once
        /// the iterator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392653, XrefRangeEnd = 392661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Current value through the generic interface getter, wrapped, or null when the native
        /// value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native explicit Reset on this iterator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392661, XrefRangeEnd = 392666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value through the non-generic interface getter, resolved by its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCDialogue._beforeDisable_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object without allocating or running a native
        /// constructor.
        /// </summary>
        public _beforeDisable_d__22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this nested class from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCDialogue._beforeDisable_d__22>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int that records the iterator's position. Changing it directly alters where the next
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference slot that backs Current, written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning NPCDialogue, returned as a fresh wrapper or null.
        /// </summary>
        public unsafe NPCDialogue __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new NPCDialogue(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept as f between steps, stored inline and copied directly at its offset.
        /// </summary>
        public unsafe float _f_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr__f_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCDialogue._beforeDisable_d__22.NativeFieldInfoPtr__f_5__2)) = value;
            }
        }

        /// <summary>
        /// Field handles for this nested type, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

        /// <summary>
        /// Method handles for this nested type, filled once by its static constructor from metadata
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
