/*
 * Wraps a native IL2CPP StateMachineBehaviour that holds FMOD event references, an array of timed
 * entries, a float limit, and runtime values such as a last time, an emitter and a set-up flag.
 * The static constructor resolves the class, field handles by name and method handles by metadata
 * token, and every member relies on those handles; C# runs it before first use. Properties read
 * and write native memory at each field's offset, while canPlay and StateDebug cross into native
 * code through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class FMODAnimationStateBehaviour : StateMachineBehaviour {
    /// <summary>
    /// Dispatch happens natively: il2cpp_object_get_virtual_method picks the getter from the
    /// wrapped object's actual class, so an override in a native subclass runs rather than this
    /// class's getter.
    /// </summary>
    public virtual unsafe bool canPlay
    {
        [CallerCount(6)]
        get
        {
            // The result is discarded; the call only checks that the wrapper holds a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(IntPtr);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMODAnimationStateBehaviour.NativeMethodInfoPtr_get_canPlay_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_0);
      Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // payload read as a Boolean; this line is reached only if no native exception was
            // raised above.
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result_0);
        }
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 349162, RefRangeEnd = 349164, XrefRangeStart = 349161, XrefRangeEnd = 349162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMODAnimationStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr)) {
        var __exception_0 = default(IntPtr);
        var __result_0 = IL2CPP.il2cpp_runtime_invoke(FMODAnimationStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_0);
      Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Convenience overload: the managed params array is turned into an Il2CppReferenceArray before
    /// forwarding, so a call with only info and s passes an empty array rather than null.
    /// </summary>
    public void StateDebug(AnimatorStateInfo info, string s, params Il2CppSystem.Object[] p) {
    StateDebug(info, s, new Il2CppReferenceArray<Il2CppSystem.Object>(p));
    }

    [CallerCount(1)]
    private unsafe void StateDebug(AnimatorStateInfo info, string s, Il2CppReferenceArray<Il2CppSystem.Object> p) {
        IntPtr* __args = stackalloc IntPtr[3];
        // AnimatorStateInfo is a value type, so its slot holds the address of this method's own
        // copy of info; that stack address is valid only while the invoke below runs.
        __args[0] = (IntPtr) (&info);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(s);
        // Unlike the NotNull variant, Il2CppObjectBaseToPtr yields a zero pointer for a null p, so
        // a null array reaches the native method instead of failing here.
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(p);
        var __exception_0 = default(IntPtr);
        // The native method returns void, so the invoke result is not kept.
        IL2CPP.il2cpp_runtime_invoke(FMODAnimationStateBehaviour.NativeMethodInfoPtr_StateDebug_Private_Void_AnimatorStateInfo_String_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_0);
      Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    
    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, initializes it, then caches
    /// field handles by name and method handles by metadata token for all members to use.
    /// </summary>
    static FMODAnimationStateBehaviour() {
        Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FMODAnimationStateBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_playAtAnimatorsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "playAtAnimatorsPosition");
        NativeFieldInfoPtr_playOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "playOnEnter");
        NativeFieldInfoPtr_loopWhileInState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "loopWhileInState");
        NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "events");
        NativeFieldInfoPtr_maxAbsTimeDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "maxAbsTimeDifference");
        NativeFieldInfoPtr_lastNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "lastNormalizedTime");
        NativeFieldInfoPtr_hack_staleNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "hack_staleNormalizedTime");
        NativeFieldInfoPtr_loopEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "loopEmitter");
        NativeFieldInfoPtr_loopEmitterSetUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, "loopEmitterSetUp");
        NativeMethodInfoPtr_get_canPlay_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_StateDebug_Private_Void_AnimatorStateInfo_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_getNormalizedTime_Protected_Single_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_playEffect_Protected_Virtual_New_Void_EventReference_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr, 100663496);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor also goes through it.
    /// </summary>
    public FMODAnimationStateBehaviour(IntPtr value) : base(value) {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_playAtAnimatorsPosition;

    private static readonly IntPtr NativeFieldInfoPtr_playOnEnter;

    private static readonly IntPtr NativeFieldInfoPtr_loopWhileInState;

    private static readonly IntPtr NativeFieldInfoPtr_events;

    private static readonly IntPtr NativeFieldInfoPtr_maxAbsTimeDifference;

    private static readonly IntPtr NativeFieldInfoPtr_lastNormalizedTime;

    private static readonly IntPtr NativeFieldInfoPtr_hack_staleNormalizedTime;

    private static readonly IntPtr NativeFieldInfoPtr_loopEmitter;

    private static readonly IntPtr NativeFieldInfoPtr_loopEmitterSetUp;

    private static readonly IntPtr NativeMethodInfoPtr_get_canPlay_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateDebug_Private_Void_AnimatorStateInfo_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_getNormalizedTime_Protected_Single_AnimatorStateInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_playEffect_Protected_Virtual_New_Void_EventReference_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODAnimationStateBehaviour>.NativeClassPtr));
    
    public unsafe Boolean playAtAnimatorsPosition {
        get {
            // Value-type fields like this Boolean are read and written directly at the offset with
            // no write barrier, since they hold no managed reference.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_playAtAnimatorsPosition);
            return *(Boolean*) __pointer;
        }
        set { *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_playAtAnimatorsPosition)) = value; }
    }
    
    public unsafe FMODUnity.EventReference playOnEnter {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_playOnEnter);
            // EventReference is returned by value: changing the returned struct leaves the native
            // field unchanged until it is assigned back through the setter.
            return *(FMODUnity.EventReference*) __pointer;
        }
        set { *(FMODUnity.EventReference*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_playOnEnter)) = value; }
    }
    
    public unsafe FMODUnity.EventReference loopWhileInState {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_loopWhileInState);
            // Same copy-out rule as playOnEnter: edits to the returned struct must be written back
            // through the setter.
            return *(FMODUnity.EventReference*) __pointer;
        }
        set { *(FMODUnity.EventReference*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_loopWhileInState)) = value; }
    }
    
    public unsafe Il2CppReferenceArray<FMODAnimationStateBehaviourEntry> events {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_events);
            var __value = *(IntPtr*) __pointer;
            // Zero maps to null; otherwise each read builds a new array wrapper over the same
            // native array, so element writes through it reach the array this field points to.
            return __value == IntPtr.Zero ? null : new Il2CppReferenceArray<FMODAnimationStateBehaviourEntry>(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the GC write barrier; assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_events), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Single maxAbsTimeDifference {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_maxAbsTimeDifference);
            // Read as a raw 4-byte float at the offset; the setter overwrites it in place.
            return *(Single*) __pointer;
        }
        set { *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_maxAbsTimeDifference)) = value; }
    }
    
    public unsafe Single lastNormalizedTime {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_lastNormalizedTime);
            // Raw float read and written in place; no conversion or range check is applied here.
            return *(Single*) __pointer;
        }
        set { *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_lastNormalizedTime)) = value; }
    }
    
    public unsafe Single hack_staleNormalizedTime {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_hack_staleNormalizedTime);
            // Same raw float access as lastNormalizedTime, at its own offset.
            return *(Single*) __pointer;
        }
        set { *(Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_hack_staleNormalizedTime)) = value; }
    }
    
    public unsafe FMODUnity.StudioEventEmitter loopEmitter {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_loopEmitter);
            var __value = *(IntPtr*) __pointer;
            // Zero maps to null; each read builds a new StudioEventEmitter wrapper, so
            // object.ReferenceEquals between two reads is false even for the same native emitter.
            return __value == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_loopEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Boolean loopEmitterSetUp {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_loopEmitterSetUp);
            // Boolean read and written in place at its offset, with no barrier needed.
            return *(Boolean*) __pointer;
        }
        set { *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(FMODAnimationStateBehaviour.NativeFieldInfoPtr_loopEmitterSetUp)) = value; }
    }
}
