/*
 * Gives managed code a proxy over a native IL2CPP object of the same class name. Each wrapper
 * holds only a native pointer, and all state lives in native memory. The static constructor
 * resolves the class, field and method handles once. Properties then read or write native memory
 * at each field's runtime offset, and methods forward to the native implementation through
 * il2cpp_runtime_invoke, which rethrows any native exception as a managed one. A nested wrapper
 * covers the iterator object that prizeParadeSequence returns, reusing the outer class's private
 * memory and invoke helpers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Exposes the native fields as properties and the native methods as thin forwarding calls. No game
/// logic runs in this managed class.
/// </summary>
public class SpeedrunFinishlineDisplay : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset or to the static-field get/set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_texts;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_reportGroup_items;
    private static readonly nint NativeFieldInfoPtr_reportGroup_upgrades;
    private static readonly nint NativeFieldInfoPtr_reportGroup_secrets;
    private static readonly nint NativeFieldInfoPtr_itemIconPrefab;
    private static readonly nint NativeFieldInfoPtr_itemParadeGroups;
    private static readonly nint NativeFieldInfoPtr_initialDelay;
    private static readonly nint NativeFieldInfoPtr_staggerDelay;
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeFieldInfoPtr_paradeIcons;
    /// <summary>
    /// Native method handles, looked up by metadata token. InvokeMethod needs them to dispatch each
    /// call to the native body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AndTime_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideFinishline_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_showFinishline_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_setUpPrizeParade_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_displayRow_Protected_Void_ArrayOf_SpeedrunReportItem_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_addParadeIcon_Protected_Void_Sprite_Int32_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_prizeParadeSequence_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is filled before a property or
    /// method reads it.
    /// </summary>
    static SpeedrunFinishlineDisplay()
    {
        // The class pointer must be stored before the field and method lookups below, since each
        // of them takes classPtr.
        Il2CppClassPointerStore<SpeedrunFinishlineDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeedrunFinishlineDisplay");
        nint classPtr = Il2CppClassPointerStore<SpeedrunFinishlineDisplay>.NativeClassPtr;
        // Initialises the native class, including its static fields, before the static instance
        // property reads or writes them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are matched by their exact native names. A renamed native field would leave the
        // handle unresolved, and its accessor would then fail.
        NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(classPtr, "texts");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        NativeFieldInfoPtr_reportGroup_items = IL2CPP.GetIl2CppField(classPtr, "reportGroup_items");
        NativeFieldInfoPtr_reportGroup_upgrades = IL2CPP.GetIl2CppField(classPtr, "reportGroup_upgrades");
        NativeFieldInfoPtr_reportGroup_secrets = IL2CPP.GetIl2CppField(classPtr, "reportGroup_secrets");
        NativeFieldInfoPtr_itemIconPrefab = IL2CPP.GetIl2CppField(classPtr, "itemIconPrefab");
        NativeFieldInfoPtr_itemParadeGroups = IL2CPP.GetIl2CppField(classPtr, "itemParadeGroups");
        NativeFieldInfoPtr_initialDelay = IL2CPP.GetIl2CppField(classPtr, "initialDelay");
        NativeFieldInfoPtr_staggerDelay = IL2CPP.GetIl2CppField(classPtr, "staggerDelay");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_paradeIcons = IL2CPP.GetIl2CppField(classPtr, "paradeIcons");
        // Methods are resolved by token rather than by name, so the overload shape encoded in each
        // handle's field name must match the token's method.
        NativeMethodInfoPtr_AndTime_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
        NativeMethodInfoPtr_HideFinishline_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
        NativeMethodInfoPtr_showFinishline_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
        NativeMethodInfoPtr_setUpPrizeParade_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669022);
        NativeMethodInfoPtr_displayRow_Protected_Void_ArrayOf_SpeedrunReportItem_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669023);
        NativeMethodInfoPtr_addParadeIcon_Protected_Void_Sprite_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669024);
        NativeMethodInfoPtr_prizeParadeSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669026);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor. Property getters use this to build proxies.
    /// </summary>
    public SpeedrunFinishlineDisplay(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it. The native object exists but is still uninitialised until the
    /// InvokeMethod call finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398761, XrefRangeEnd = 398768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpeedrunFinishlineDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedrunFinishlineDisplay>.NativeClassPtr))
    {
        // Passes no arguments, so args is null. The target is the freshly allocated pointer, and
        // the base constructor call has already stored it.
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Turns the stored native class pointer into an Il2CppSystem.Type through the class's type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeedrunFinishlineDisplay>.NativeClassPtr)); }
    }

    public Il2CppReferenceArray<TMPro.TMP_Text> texts
    {
        get
        {
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of a wrapper around address zero. Each non-null read builds a new wrapper object, so
            // two reads are not reference-equal even when they point to the same native array.
            nint pointer = ReadReference(this, NativeFieldInfoPtr_texts);
            return pointer == 0 ? null : new Il2CppReferenceArray<TMPro.TMP_Text>(pointer);
        }
        // Writes through the GC write barrier (see WriteReference). Assigning null stores zero and
        // clears the native field.
        set { WriteReference(this, NativeFieldInfoPtr_texts, value); }
    }

    public Animator animator
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_animator);
            return pointer == 0 ? null : new Animator(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_animator, value); }
    }

    /// <summary>
    /// The three report-group arrays share one element type and differ only by field handle.
    /// displayRow takes one of these arrays together with a RectTransform.
    /// </summary>
    public Il2CppReferenceArray<SpeedrunReportItem> reportGroup_items
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_reportGroup_items);
            return pointer == 0 ? null : new Il2CppReferenceArray<SpeedrunReportItem>(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_reportGroup_items, value); }
    }

    public Il2CppReferenceArray<SpeedrunReportItem> reportGroup_upgrades
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_reportGroup_upgrades);
            return pointer == 0 ? null : new Il2CppReferenceArray<SpeedrunReportItem>(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_reportGroup_upgrades, value); }
    }

    public Il2CppReferenceArray<SpeedrunReportItem> reportGroup_secrets
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_reportGroup_secrets);
            return pointer == 0 ? null : new Il2CppReferenceArray<SpeedrunReportItem>(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_reportGroup_secrets, value); }
    }

    public ItemIcon itemIconPrefab
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_itemIconPrefab);
            return pointer == 0 ? null : new ItemIcon(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_itemIconPrefab, value); }
    }

    /// <summary>
    /// Native array of RectTransforms. Like the other reference fields, it is read by pointer and
    /// wrapped on each access.
    /// </summary>
    public Il2CppReferenceArray<RectTransform> itemParadeGroups
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_itemParadeGroups);
            return pointer == 0 ? null : new Il2CppReferenceArray<RectTransform>(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_itemParadeGroups, value); }
    }

    /// <summary>
    /// A float value field is read and written in place at its offset. No write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe float initialDelay
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_initialDelay); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_initialDelay) = value; }
    }

    public unsafe float staggerDelay
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_staggerDelay); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_staggerDelay) = value; }
    }

    /// <summary>
    /// Static field, so no instance pointer is involved. Its value comes from the native class's
    /// static storage, which is initialised in the static constructor.
    /// </summary>
    public static unsafe SpeedrunFinishlineDisplay instance
    {
        get
        {
            nint pointer;
            // Copies the pointer-sized static value into the local pointer. Zero means no instance
            // is set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
            return pointer == 0 ? null : new SpeedrunFinishlineDisplay(pointer);
        }
        // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the native
        // static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Native generic List of ItemIcon. The wrapper shares the native list, so Add or Clear through
    /// it changes the list the native methods see.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ItemIcon> paradeIcons
    {
        get
        {
            nint pointer = ReadReference(this, NativeFieldInfoPtr_paradeIcons);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ItemIcon>(pointer);
        }
        set { WriteReference(this, NativeFieldInfoPtr_paradeIcons, value); }
    }

    /// <summary>
    /// Static native method with no instance, so the target passed to InvokeMethod is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398652, RefRangeEnd = 398653, XrefRangeStart = 398648, XrefRangeEnd = 398652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AndTime()
    {
        // No arguments are passed. Any native exception surfaces here as a managed exception
        // through InvokeMethod.
        InvokeMethod(NativeMethodInfoPtr_AndTime_Public_Static_Void_0, 0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398659, RefRangeEnd = 398660, XrefRangeStart = 398653, XrefRangeEnd = 398659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void HideFinishline()
    {
        InvokeMethod(NativeMethodInfoPtr_HideFinishline_Public_Static_Void_0, 0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398660, XrefRangeEnd = 398662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Forwards to the native Awake on this object. Calling it by hand runs that native code
        // outside Unity's own lifecycle call.
        InvokeMethod(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 398693, RefRangeEnd = 398695, XrefRangeStart = 398662, XrefRangeEnd = 398693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void showFinishline()
    {
        InvokeMethod(NativeMethodInfoPtr_showFinishline_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398720, RefRangeEnd = 398721, XrefRangeStart = 398695, XrefRangeEnd = 398720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void setUpPrizeParade()
    {
        InvokeMethod(NativeMethodInfoPtr_setUpPrizeParade_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Forwards both arguments to the native displayRow. Either may be null, which is marshalled as
    /// a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 398731, RefRangeEnd = 398734, XrefRangeStart = 398721, XrefRangeEnd = 398731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void displayRow(Il2CppReferenceArray<SpeedrunReportItem> reportItems, RectTransform rt)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. For reference types each slot
        // holds the object pointer itself, in declaration order.
        nint* args = stackalloc nint[2];
        // Uses the nullable conversion here, unlike the NotNull one for self, so a null array
        // reaches native code as null rather than throwing in managed code.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reportItems);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(rt);
        InvokeMethod(NativeMethodInfoPtr_displayRow_Protected_Void_ArrayOf_SpeedrunReportItem_RectTransform_0, self, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398757, XrefRangeEnd = 398761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator prizeParadeSequence()
    {
        // Returns the native enumerator object. A zero result becomes null; otherwise the result
        // is wrapped as a plain IEnumerator. Re-wrap it as PrizeParadeSequenceIterator to reach
        // its fields.
        nint result = InvokeMethod(NativeMethodInfoPtr_prizeParadeSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Shared by every forwarded call, including those in the nested iterator. It returns the raw
    /// native result pointer, which the caller wraps, unboxes or ignores.
    /// </summary>
    private static unsafe nint InvokeMethod(nint method, nint target, void** args)
    {
        nint exception = default;
        // exception stays zero on success. The native runtime fills it with the thrown native
        // object when the invoked method throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, target, args, ref exception);
        // Converts a non-zero native exception into a managed throw, so result is returned only
        // when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes the raw address of an instance field as the object's base address plus the field's
    /// byte offset. The target must be non-null.
    /// </summary>
    private static unsafe nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        // For example, an object at base address B with a float field at offset 0x20 gives the
        // address B+0x20, and the float accessors dereference that address directly.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the pointer-sized value stored in a reference field. Callers turn zero into null and
    /// wrap other values.
    /// </summary>
    private static unsafe nint ReadReference(Il2CppObjectBase target, nint field)
    {
        return *(nint*)FieldAddress(target, field);
    }

    /// <summary>
    /// Stores an object reference into an instance field, as the counterpart of ReadReference.
    /// </summary>
    private static unsafe void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        nint targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the native garbage
        // collector records the new reference. A raw pointer write could let the referenced object
        // be collected or missed.
        IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (nint)((byte*)targetPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native nested class that backs the enumerator returned by prizeParadeSequence. Its
    /// properties expose that object's stored fields, and its methods forward the IEnumerator and
    /// IDisposable members.
    /// </summary>
    [ObfuscatedName("SpeedrunFinishlineDisplay/<prizeParadeSequence>d__18")]
    public sealed class PrizeParadeSequenceIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator object's stored state: its position, current value,
        /// owning display and loop counter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_index;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so it depends on that pointer
        /// having been stored first.
        /// </summary>
        static PrizeParadeSequenceIterator()
        {
            // The nested type is found by its exact native name inside the outer class. Field and
            // method lookups below use the resulting pointer.
            Il2CppClassPointerStore<PrizeParadeSequenceIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeedrunFinishlineDisplay>.NativeClassPtr, "<prizeParadeSequence>d__18");
            nint classPtr = Il2CppClassPointerStore<PrizeParadeSequenceIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names are passed verbatim as they exist natively. Each must match exactly,
            // or the handle stays unresolved.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669030);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669031);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, such as the result of prizeParadeSequence,
        /// without creating a new iterator.
        /// </summary>
        public PrizeParadeSequenceIterator(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrizeParadeSequenceIterator>.NativeClassPtr)); }
        }

        /// <summary>
        /// Int field accessed in place, so no barrier is needed. Writing it changes where a later
        /// MoveNext resumes, following C# iterator semantics.
        /// </summary>
        public unsafe int state
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
        }

        /// <summary>
        /// Last value the iterator yielded, exposed as a plain Il2CppSystem.Object. Callers must
        /// re-wrap it to use a more specific type.
        /// </summary>
        public Il2CppSystem.Object current
        {
            get
            {
                nint pointer = ReadReference(this, NativeFieldInfoPtr_current);
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set { WriteReference(this, NativeFieldInfoPtr_current, value); }
        }

        /// <summary>
        /// The display instance the iterator runs against. Reading it builds a fresh outer wrapper
        /// around the same native object.
        /// </summary>
        public SpeedrunFinishlineDisplay owner
        {
            get
            {
                nint pointer = ReadReference(this, NativeFieldInfoPtr_owner);
                return pointer == 0 ? null : new SpeedrunFinishlineDisplay(pointer);
            }
            set { WriteReference(this, NativeFieldInfoPtr_owner, value); }
        }

        /// <summary>
        /// Int field read and written directly in native memory, like state.
        /// </summary>
        public unsafe int index
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_index); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_index) = value; }
        }

        /// <summary>
        /// Calls the generic IEnumerator getter natively instead of reading the current field, so
        /// any logic in the native getter still runs.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native explicit Dispose implementation on this iterator.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Advances the native iterator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398622, XrefRangeEnd = 398643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // The native call returns the bool boxed as an object, so its payload is unboxed and
            // read. A false result means the sequence has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native explicit Reset. Any exception it throws natively is rethrown here
        /// by InvokeMethod.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398643, XrefRangeEnd = 398648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
    }
}
