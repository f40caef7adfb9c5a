/*
 * Wraps the native IL2CPP `StateVariable` class so managed code can look variables up by name,
 * read their integer or boolean value, and subscribe callbacks to their changes. The static
 * constructor resolves the native class, its field handles and its method handles once, before any
 * member is used. Each wrapper method then packs its arguments into a pointer array and calls the
 * matching native method through `il2cpp_runtime_invoke`, passing 0 as the instance for static
 * methods, and rethrows any native exception as a managed one. The field properties read and write
 * native memory at the object pointer plus the field offset, and reference fields are stored
 * through the GC write barrier. `ChangeEvent` adapts a managed `System.Action` into an Il2Cpp
 * `Action` and hands it to `SubscribeToChanges`.
 */
using System;
using Achievements;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StateVariable : ScriptableObject
{
    /// <summary>
    /// Field handles are filled in by the static constructor and read by the matching field
    /// properties below. A handle gives a field's offset or static slot, not an address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unlockAchievement;
    private static readonly nint NativeFieldInfoPtr__cachedName;
    private static readonly nint NativeFieldInfoPtr__nameCached;
    private static readonly nint NativeFieldInfoPtr_subscribers;
    private static readonly nint NativeFieldInfoPtr_stateVariableList;
    private static readonly nint NativeFieldInfoPtr_kStatevarPath;
    /// <summary>
    /// Method handles are also set in the static constructor, which C# runs before the first use of
    /// the type, so they are never read while still zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetAllStateVariables_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_NotifyAllSubscribers_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetStateVariableByName_Public_Static_StateVariable_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CachedName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IntValue_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_IntValue_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BoolValue_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_BoolValue_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeToChanges_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_UnSubscribeToChanges_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get__internalInt_Protected_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set__internalInt_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_getListIfNeeded_Protected_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 389154, RefRangeEnd = 389155, XrefRangeStart = 389123, XrefRangeEnd = 389154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetAllStateVariables()
    {
        // `exception` receives a native exception pointer if the call throws, and stays 0 on
        // success.
        nint exception = default;
        nint* args = null;
        // For a static method the instance argument is 0, and `args` is null because the native
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllStateVariables_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
        // Turns a nonzero native exception into a managed throw, so callers see native failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 389195, RefRangeEnd = 389198, XrefRangeStart = 389155, XrefRangeEnd = 389195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void NotifyAllSubscribers()
    {
        nint exception = default;
        nint* args = null;
        // Same static, no-argument call pattern as `ResetAllStateVariables`. Which subscribers get
        // notified is decided on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyAllSubscribers_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 389235, RefRangeEnd = 389251, XrefRangeStart = 389198, XrefRangeEnd = 389235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StateVariable GetStateVariableByName(string name)
    {
        nint exception = default;
        // One slot holds the converted name. `stackalloc` keeps the argument array on the stack
        // for the duration of the call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateVariableByName_Public_Static_StateVariable_String_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native lookup returned null and maps to null. Otherwise a new
        // managed wrapper is built around the returned native object through the pointer
        // constructor.
        return result == 0 ? null : new StateVariable(result);
    }

    public unsafe string CachedName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389251, XrefRangeEnd = 389253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper has a native object, throwing if not,
            // before any arguments are set up. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned IL2CPP string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe int IntValue
    {
        [CallerCount(71)]
        [CachedScanResults(RefRangeStart = 389259, RefRangeEnd = 389330, XrefRangeStart = 389253, XrefRangeEnd = 389259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed from `il2cpp_runtime_invoke`, so the `int` is
            // read through the pointer that `il2cpp_object_unbox` gives to the box's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool BoolValue
    {
        [CallerCount(88)]
        [CachedScanResults(RefRangeStart = 389364, RefRangeEnd = 389452, XrefRangeStart = 389363, XrefRangeEnd = 389364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoolValue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing step as `IntValue`, reading one `bool` from the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 389516, RefRangeEnd = 389526, XrefRangeStart = 389512, XrefRangeEnd = 389516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubscribeToChanges(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // `Il2CppObjectBaseToPtr`, unlike the NotNull variant used for `this`, lets a null
        // callback through as a 0 pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToChanges_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 389556, RefRangeEnd = 389571, XrefRangeStart = 389526, XrefRangeEnd = 389556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnSubscribeToChanges(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Mirrors `SubscribeToChanges`: the callback is packed the same way but goes to the native
        // unsubscribe method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSubscribeToChanges_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Change notifications as an event: a listener added here joins the native subscribers.
    /// </summary>
    public ChangeEvent OnChange => new ChangeEvent(this);

    /// <summary>
    /// Holds only the variable reference. `OnChange` builds a new `ChangeEvent` on every read, so
    /// no listener state is kept here.
    /// </summary>
    public class ChangeEvent
    {
        private readonly StateVariable variable;

        public ChangeEvent(StateVariable variable)
        {
            this.variable = variable;
        }

        public void AddListener(Action listener)
        {
            // `ConvertDelegate` wraps the managed `Action` in a new Il2Cpp `Action`, so each
            // `AddListener` call registers a distinct native delegate object.
            this.variable.SubscribeToChanges(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(listener));
        }
    }

    public unsafe int _internalInt
    {
        [CallerCount(71)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            // Calls the native protected getter through its method handle. Access modifiers are
            // not checked by `runtime_invoke`, which is why this public property can reach it.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__internalInt_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-result unboxing as `IntValue`.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 389622, RefRangeEnd = 389625, XrefRangeStart = 389571, XrefRangeEnd = 389622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void getListIfNeeded()
    {
        nint exception = default;
        nint* args = null;
        // Static and parameterless like `ResetAllStateVariables`, so the instance is 0 and there
        // are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getListIfNeeded_Protected_Static_Void_0, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389625, XrefRangeEnd = 389632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StateVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateVariable>.NativeClassPtr))
    {
        // The constructor chain has already allocated an uninitialized native object of this class
        // with `il2cpp_object_new`. This call then runs the native parameterless constructor on
        // that object.
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static StateVariable()
    {
        // Finds the native class in `Assembly-CSharp.dll` with an empty namespace. The result goes
        // into the shared per-type pointer store, which the constructor and `Il2CppType` also
        // read.
        Il2CppClassPointerStore<StateVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateVariable");
        nint classPtr = Il2CppClassPointerStore<StateVariable>.NativeClassPtr;
        // Runs the native class's static initialization before any static field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by name. A misspelled name would only surface later, when an
        // accessor uses the handle.
        NativeFieldInfoPtr_unlockAchievement = IL2CPP.GetIl2CppField(classPtr, "unlockAchievement");
        NativeFieldInfoPtr__cachedName = IL2CPP.GetIl2CppField(classPtr, "_cachedName");
        NativeFieldInfoPtr__nameCached = IL2CPP.GetIl2CppField(classPtr, "_nameCached");
        NativeFieldInfoPtr_subscribers = IL2CPP.GetIl2CppField(classPtr, "subscribers");
        NativeFieldInfoPtr_stateVariableList = IL2CPP.GetIl2CppField(classPtr, "stateVariableList");
        NativeFieldInfoPtr_kStatevarPath = IL2CPP.GetIl2CppField(classPtr, "kStatevarPath");
        // Method handles are found by metadata token rather than by name, one handle per native
        // method wrapped or referenced here.
        NativeMethodInfoPtr_ResetAllStateVariables_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668029);
        NativeMethodInfoPtr_NotifyAllSubscribers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668030);
        NativeMethodInfoPtr_GetStateVariableByName_Public_Static_StateVariable_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668031);
        NativeMethodInfoPtr_get_CachedName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668032);
        NativeMethodInfoPtr_get_IntValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668033);
        NativeMethodInfoPtr_set_IntValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668034);
        NativeMethodInfoPtr_get_BoolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668035);
        NativeMethodInfoPtr_set_BoolValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668036);
        NativeMethodInfoPtr_SubscribeToChanges_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668037);
        NativeMethodInfoPtr_UnSubscribeToChanges_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668038);
        NativeMethodInfoPtr_get__internalInt_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668039);
        NativeMethodInfoPtr_set__internalInt_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668040);
        NativeMethodInfoPtr_getListIfNeeded_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668042);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// `GetStateVariableByName` builds its results this way.
    /// </summary>
    public StateVariable(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed `Il2CppSystem.Type` from the stored class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateVariable>.NativeClassPtr));
        }
    }

    public unsafe AchievementID unlockAchievement
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. The
            // `AchievementID` value sits inline in the object and is read straight from that
            // address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockAchievement);
            return *(AchievementID*)fieldAddress;
        }
        set
        {
            // The value is written in place without a GC write barrier, which only stores of
            // object references need.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockAchievement);
            *(AchievementID*)fieldAddress = value;
        }
    }

    public unsafe string _cachedName
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedName);
            // The field holds a pointer to an IL2CPP string, which is converted to a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a new IL2CPP string. The store then goes through the
            // GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _nameCached
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameCached);
            // A plain inline `bool`, read and written directly at its offset like
            // `unlockAchievement`.
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameCached);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe List<Il2CppSystem.Action> subscribers
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribers);
            nint listPtr = *(nint*)fieldAddress;
            // A zero field value maps to null. Otherwise a `List` wrapper is built around the
            // native list pointer on each read.
            return listPtr == 0 ? null : new List<Il2CppSystem.Action>(listPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a 0 pointer, and the write barrier keeps the GC aware of
            // the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe List<StateVariable> stateVariableList
    {
        get
        {
            nint listPtr;
            // Static fields have no instance to add an offset to, so the value is copied into the
            // local `listPtr` through `il2cpp_field_static_get_value`.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stateVariableList, &listPtr);
            return listPtr == 0 ? null : new List<StateVariable>(listPtr);
        }
        set
        {
            // The wrapper's native pointer is stored into the static slot, and null becomes 0.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stateVariableList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string kStatevarPath
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStatevarPath, &stringPtr);
            // Converts the static string pointer to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // A new IL2CPP string is created from the managed value and its pointer is stored into
            // the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kStatevarPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
