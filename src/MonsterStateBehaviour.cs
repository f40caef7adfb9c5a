/*
 * Exposes a native IL2CPP `MonsterStateBehaviour` object, an Animator `StateMachineBehaviour`, to
 * managed code through a thin proxy that holds the native pointer. The static constructor resolves
 * the class handle first, then field and method handles, and every member depends on them.
 * Properties over the three boolean fields read and write native memory directly at the field's
 * offset. `Reset`, `Busy` and `SuppressNavWhenPlaying` instead run the native method through
 * `il2cpp_runtime_invoke` and rethrow any exception it reports.
 */
using System;
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MonsterStateBehaviour : StateMachineBehaviour
{
    /// <summary>
    /// Wraps an existing native object, so no native constructor runs here; the pointer must refer
    /// to an instance of this class.
    /// </summary>
    public MonsterStateBehaviour(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Builds the runtime type object from the class handle stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr));

    public unsafe bool busyWhilePlaying
    {
        get
        {
            // The field's address is the object's base address plus the offset reported for the
            // field handle; the value is read as a single bool at that address.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterStateBehaviour.NativeFieldInfoPtr_busyWhilePlaying));
            return *(bool*)(void*)ptr;
        }
        set
        {
            // Writes go straight into native memory at the same computed address, with no native
            // setter or other code running.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterStateBehaviour.NativeFieldInfoPtr_busyWhilePlaying));
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Raw access to the native field, separate from the `SuppressNavWhenPlaying` getter below,
    /// which runs native code instead.
    /// </summary>
    public unsafe bool suppressNavParamUpdatesWhenPlaying
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterStateBehaviour.NativeFieldInfoPtr_suppressNavParamUpdatesWhenPlaying));
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterStateBehaviour.NativeFieldInfoPtr_suppressNavParamUpdatesWhenPlaying));
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Raw field access; changing it here does not call `Reset` or any other native method.
    /// </summary>
    public unsafe bool playing
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterStateBehaviour.NativeFieldInfoPtr_playing));
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterStateBehaviour.NativeFieldInfoPtr_playing));
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Field handles looked up by name in the static constructor; the property accessors read their
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_busyWhilePlaying;
    private static readonly IntPtr NativeFieldInfoPtr_suppressNavParamUpdatesWhenPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_playing;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // The method takes no parameters, so `args` stays null; `exc` receives a pointer to any
        // exception thrown on the native side.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterStateBehaviour.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Converts a non-null `exc` into a managed exception, so failures surface here rather than
        // being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Busy_Public_Boolean_0;
    public unsafe bool Busy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The runtime returns the bool as a boxed object, so `result` points to a box, not to
            // the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterStateBehaviour.NativeMethodInfoPtr_get_Busy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool inside the box, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SuppressNavWhenPlaying_Public_Boolean_0;
    public unsafe bool SuppressNavWhenPlaying
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterStateBehaviour.NativeMethodInfoPtr_get_SuppressNavWhenPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as in `Busy`: the returned pointer is a boxed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class handle must be stored and the class initialized before any
    /// field or method lookup uses it.
    /// </summary>
    static MonsterStateBehaviour()
    {
        // Looks the class up by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterStateBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_busyWhilePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, "busyWhilePlaying");
        NativeFieldInfoPtr_suppressNavParamUpdatesWhenPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, "suppressNavParamUpdatesWhenPlaying");
        NativeFieldInfoPtr_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, "playing");
        // Each of these tokens has to match the method in the loaded assembly, or the handle will
        // not refer to the intended method.
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, 100666316);
        NativeMethodInfoPtr_get_Busy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, 100666317);
        NativeMethodInfoPtr_get_SuppressNavWhenPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, 100666318);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, 100666319);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, 100666320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr, 100666321);
    }

    [CallerCount(0)]
    public unsafe MonsterStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterStateBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}
