/*
 * Wraps the IL2CPP class SmallMoneyItem, a subtype of Item, so managed code can call its members
 * and read or write its fields. The static constructor finds the native class, initializes it and
 * resolves every field handle by name and every method handle by token; C# runs it before any
 * member is used, so every property and method below can rely on those handles. Methods and
 * property getters forward through il2cpp_runtime_invoke, turn any native exception into a managed
 * throw and unbox value results. Instance fields are read and written at offsets from the object's
 * native pointer, and static fields go through the runtime's static field accessors.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SmallMoneyItem : Item
{
    /// <summary>
    /// Field and method handles filled once by the static constructor and only read afterwards;
    /// each member below uses exactly one of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bigMoneyItem;
    private static readonly nint NativeFieldInfoPtr_moneyLevelItem;
    private static readonly nint NativeFieldInfoPtr_convertedSmallToBigMessage;
    private static readonly nint NativeFieldInfoPtr__conversionThreshold;
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeMethodInfoPtr_get_PlayerQuantity_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PlayerQuantity_Protected_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ConversionThreshold_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoMoneyCombine_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxBloodstainQuantity_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRecoverBloodstain_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_bloodstainQuantity_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_bloodstainQuantity_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int PlayerQuantity
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 355726, RefRangeEnd = 355728, XrefRangeStart = 355723, XrefRangeEnd = 355726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint* arguments = null;
            // Static getter: the instance argument is 0 because there is no receiver, and the
            // argument array is null because the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerQuantity_Public_Static_Int32_0, (nint)0, (void**)arguments, ref exception);
            // Must run before the unbox below, because when the native call throws, the result is
            // not a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the int is read from the unboxed payload
            // address.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe int ConversionThreshold
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 355743, RefRangeEnd = 355748, XrefRangeStart = 355731, XrefRangeEnd = 355743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint* arguments = null;
            // Same static-call pattern as PlayerQuantity: no receiver, no arguments, boxed int
            // result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversionThreshold_Public_Static_Int32_0, (nint)0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355748, XrefRangeEnd = 355776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DoMoneyCombine()
    {
        nint exception = default;
        nint* arguments = null;
        // No return value, so only the exception slot is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoneyCombine_Public_Static_Void_0, (nint)0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Item.ItemType Type
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Resolves the override for the object's actual runtime class, so a subclass that
            // overrides Type has its own version run rather than this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Item.ItemType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355776, XrefRangeEnd = 355778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // Called through the stored handle without a virtual lookup, unlike the overridden
        // members, so it always runs this class's OnEnable on the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe int MaxBloodstainQuantity
    {
        [CallerCount(3)]
        get
        {
            nint exception = default;
            nint* arguments = null;
            // Static call with no receiver; the result is unboxed as an int in the same way as
            // PlayerQuantity.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBloodstainQuantity_Public_Static_Int32_0, (nint)0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355778, XrefRangeEnd = 355783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDeath()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // Virtual dispatch, as in Type, so the native override matching the object's runtime class
        // is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355783, XrefRangeEnd = 355791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRecoverBloodstain()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // Same virtual lookup as OnDeath, applied to the recover-bloodstain handle.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecoverBloodstain_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int bloodstainQuantity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355791, XrefRangeEnd = 355795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Instance getter: the receiver pointer is required, and the call fails if this
            // wrapper has no native object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bloodstainQuantity_Public_Int32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe SmallMoneyItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallMoneyItem>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // Runs the native parameterless constructor on the new object; without it the object stays
        // as freshly allocated and its field initializers never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SmallMoneyItem()
    {
        // Must come first: every handle lookup below uses this class pointer, and class_init makes
        // the native static state ready before any static field is touched.
        Il2CppClassPointerStore<SmallMoneyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallMoneyItem");
        nint classPtr = Il2CppClassPointerStore<SmallMoneyItem>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name, while methods are looked up below by metadata token.
        NativeFieldInfoPtr_bigMoneyItem = IL2CPP.GetIl2CppField(classPtr, "bigMoneyItem");
        NativeFieldInfoPtr_moneyLevelItem = IL2CPP.GetIl2CppField(classPtr, "moneyLevelItem");
        NativeFieldInfoPtr_convertedSmallToBigMessage = IL2CPP.GetIl2CppField(classPtr, "convertedSmallToBigMessage");
        NativeFieldInfoPtr__conversionThreshold = IL2CPP.GetIl2CppField(classPtr, "_conversionThreshold");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeMethodInfoPtr_get_PlayerQuantity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
        NativeMethodInfoPtr_set_PlayerQuantity_Protected_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
        NativeMethodInfoPtr_get_ConversionThreshold_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
        NativeMethodInfoPtr_DoMoneyCombine_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
        NativeMethodInfoPtr_get_Type_Public_Virtual_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
        NativeMethodInfoPtr_get_MaxBloodstainQuantity_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
        NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
        NativeMethodInfoPtr_OnRecoverBloodstain_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
        NativeMethodInfoPtr_get_bloodstainQuantity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
        NativeMethodInfoPtr_set_bloodstainQuantity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used by the
    /// field getters and the instance property to return typed wrappers.
    /// </summary>
    public SmallMoneyItem(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object for reflection-style
            // use.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmallMoneyItem>.NativeClassPtr));
        }
    }

    public unsafe Item bigMoneyItem
    {
        get
        {
            // The field's byte offset inside the native object is added to the object pointer to
            // get the field's address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigMoneyItem);
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer means the field is empty and maps to null; otherwise a new wrapper is
            // built on every read, so two reads give different wrapper objects for the same native
            // object and reference equality cannot be used to compare them.
            return pointer == 0 ? null : new Item(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // assigning null stores 0 and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigMoneyItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item moneyLevelItem
    {
        get
        {
            // Same offset-based read as bigMoneyItem, for the moneyLevelItem field.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyLevelItem);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Item(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as bigMoneyItem; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyLevelItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LanguageLine convertedSmallToBigMessage
    {
        get
        {
            // Same offset-based read, returning the field as a LanguageLine wrapper.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convertedSmallToBigMessage);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new LanguageLine(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convertedSmallToBigMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field: its value is copied out through the runtime's static-field accessor rather
    /// than read at an object offset.
    /// </summary>
    public static unsafe Dat _conversionThreshold
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__conversionThreshold, &pointer);
            // As with the instance fields, 0 maps to null and any other value gets a new wrapper
            // on each read.
            return pointer == 0 ? null : new Dat(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__conversionThreshold, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe SmallMoneyItem instance
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
            // Returns a new wrapper around whatever object the native static field holds, or null
            // when it is empty.
            return pointer == 0 ? null : new SmallMoneyItem(pointer);
        }
        set
        {
            // Writes the object's native pointer into the static field; a null value stores 0.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
