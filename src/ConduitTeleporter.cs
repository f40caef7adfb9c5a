/*
 * Lets managed code drive a teleporter object that lives in the IL2CPP runtime, acting as a thin
 * proxy over it. Each instance method passes its cached native method handle and the object
 * pointer to il2cpp_runtime_invoke, then rethrows any exception the runtime reports. The instance
 * field properties read or write the native object's memory at an offset looked up on every
 * access, and the static field properties go through the runtime's static field calls. The static
 * constructor must fill every class, field and method handle before any of this works, and C# runs
 * it before the first instance is created or static member is used. Three nested classes expose
 * the native iterator objects behind the arrival and prayer sequences in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ConduitTeleporter : PrayerListenerBase
{
    /// <summary>
    /// Handle to the native field descriptor for the teleporter type. It is set once in the static
    /// constructor and turned into a byte offset on every property access, so the property never
    /// hard-codes a layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_teleporterType;
    /// <summary>
    /// Handles for the instance fields that hold a bool flag and the reference fields below. The
    /// matching properties resolve each one to an offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inaccessibleAtNight;
    private static readonly IntPtr NativeFieldInfoPtr_realWorldConduitNode;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    /// <summary>
    /// Renderer handle. Like the other reference fields, its property stores values through the
    /// garbage collector's write barrier rather than a plain memory write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_extraGlowForActiveSpiritPads;
    /// <summary>
    /// Handles for the five sound emitter fields. Each is read back as a new StudioEventEmitter
    /// proxy, or as null when the native slot holds a zero pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sfxEmitterChargeup;
    private static readonly IntPtr NativeFieldInfoPtr_sfxEmitterActivate;
    private static readonly IntPtr NativeFieldInfoPtr_sfxEmitterArrival_Realworld;
    private static readonly IntPtr NativeFieldInfoPtr_sfxEmitterArrival_Transit;
    private static readonly IntPtr NativeFieldInfoPtr_sfxEmitterUnpowered;
    /// <summary>
    /// Handles for the node and portal references the teleporter holds. They are resolved by name
    /// in the static constructor, so each string there must match the native field name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedConduitNode;
    private static readonly IntPtr NativeFieldInfoPtr_childScenePortal;
    /// <summary>
    /// Handles for static string fields. Their properties call the runtime's static get and set
    /// functions instead of adding an offset to an object pointer, so they need no instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kTransitVoidSceneName;
    private static readonly IntPtr NativeFieldInfoPtr_kRelicVoidSceneName;
    private static readonly IntPtr NativeFieldInfoPtr_kRelicPortalID;
    private static readonly IntPtr NativeFieldInfoPtr_kBossArenaSceneName;
    private static readonly IntPtr NativeFieldInfoPtr_kBossArenaID;
    /// <summary>
    /// Handles for four static float fields. Their properties expose only a getter, so managed code
    /// can read these values but has no path here to change them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prayerActivationDuration;
    private static readonly IntPtr NativeFieldInfoPtr_resetSpeedFactor;
    private static readonly IntPtr NativeFieldInfoPtr_arrivalFoxAppearDelay;
    private static readonly IntPtr NativeFieldInfoPtr_arrivalSFXDelay;
    /// <summary>
    /// Handles for the per-instance prayer state: a running flag, a float timer and a flag named
    /// for an unbroken prayer. The native prayer code keeps these in the object between frames.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prayerCoroutineRunning;
    private static readonly IntPtr NativeFieldInfoPtr_prayerActivationTimer;
    private static readonly IntPtr NativeFieldInfoPtr_prayerUnbrokenFromStart;
    /// <summary>
    /// Handles to native methods, filled by token lookup in the static constructor. Each proxy
    /// method passes one of these to il2cpp_runtime_invoke, so a zero handle here would make every
    /// call through it fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArrivalSequence_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__arrivalSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__arrivalSequence_RelicVoid_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_prayerCoroutine_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_prayerDone_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_usableAccordingToConduitNetwork_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_updateGraphics_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native PrayTo as a virtual call. The method is resolved against the object's actual
    /// native class, so an override in a native subclass runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351004, XrefRangeEnd = 351009)]
    public override unsafe void PrayTo()
    {
        // The returned pointer is discarded. The call is kept only for its not-null check on this
        // proxy before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as a zero pointer. The runtime writes a native exception object into it if the
        // invoked method throws, and the check after the call reads it.
        var ex = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for this object's runtime class. The call passes no arguments, so the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ConduitTeleporter.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref ex);
        // Turns a nonzero exception pointer into a thrown managed exception. Without this line a
        // native failure would go unnoticed and the method would simply return.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Starts the arrival sequence natively. Unlike PrayTo, it invokes the stored method handle
    /// directly, so no virtual lookup takes place and the call takes no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351014, RefRangeEnd = 351016, XrefRangeStart = 351009, XrefRangeEnd = 351014)]
    public unsafe void ArrivalSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_ArrivalSequence_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ex);
        // Raises the native exception, if one was reported, before returning. Callers can
        // therefore treat a normal return as a completed native call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native method that produces the arrival enumerator and hands it back as a managed
    /// IEnumerator proxy. The enumerator has to be stepped by the caller, for example through
    /// MoveNext on the nested iterator class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351016, XrefRangeEnd = 351020)]
    public unsafe Il2CppSystem.Collections.IEnumerator _arrivalSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The result is a raw pointer to the native enumerator object. Because the return type is
        // a reference, no unboxing is needed here, unlike in the bool methods.
        var result = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr__arrivalSequence_Protected_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ex);
        // The exception is checked before the pointer is used. A failed call therefore never
        // produces a proxy around a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var obj = result;
        Il2CppSystem.Collections.IEnumerator result2;
        // A zero pointer maps to a null return. For example, if the native method returns nothing,
        // callers get null rather than a proxy wrapping address zero.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // Builds a new proxy around the native pointer on every call. Two calls therefore
            // never return the same managed object, even if the native side handed back the same
            // enumerator.
            result2 = new Il2CppSystem.Collections.IEnumerator(obj);
        }

        return result2;
    }

    /// <summary>
    /// Produces the enumerator for the relic-void variant of the arrival sequence. It uses the same
    /// call, exception check and null mapping as _arrivalSequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351020, XrefRangeEnd = 351024)]
    public unsafe Il2CppSystem.Collections.IEnumerator _arrivalSequence_RelicVoid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr__arrivalSequence_RelicVoid_Protected_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var obj = result;
        Il2CppSystem.Collections.IEnumerator result2;
        // Zero maps to null, so a caller that starts this enumerator as a coroutine must check for
        // null first.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // A fresh IEnumerator proxy per call over the native object the runtime returned.
            result2 = new Il2CppSystem.Collections.IEnumerator(obj);
        }

        return result2;
    }

    /// <summary>
    /// Returns the native prayer enumerator as a managed proxy. The prayer fields further down are
    /// the state this enumerator and prayerDone read and change while a prayer is in progress.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351024, XrefRangeEnd = 351028)]
    public unsafe Il2CppSystem.Collections.IEnumerator prayerCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_prayerCoroutine_Protected_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var obj = result;
        Il2CppSystem.Collections.IEnumerator result2;
        // Zero from the runtime becomes null. Any other pointer becomes a new proxy.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new Il2CppSystem.Collections.IEnumerator(obj);
        }

        return result2;
    }

    /// <summary>
    /// Forwards to the native prayerDone with no arguments. Any state change it makes is visible
    /// afterwards through the prayer properties, because those read native memory directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 351033, RefRangeEnd = 351034, XrefRangeStart = 351028, XrefRangeEnd = 351033)]
    public unsafe void prayerDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_prayerDone_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the native side whether the conduit network allows this teleporter to be used, and
    /// returns its answer as a managed bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351035, RefRangeEnd = 351037, XrefRangeStart = 351034, XrefRangeEnd = 351035)]
    public unsafe bool usableAccordingToConduitNetwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // For a bool return the runtime hands back a boxed value, so the result is an object
        // pointer rather than the bool itself.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_usableAccordingToConduitNetwork_Protected_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as one bool.
        // For example, a boxed true gives a pointer to a byte holding 1.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards an interaction with an Item to the native handler and returns the native bool
    /// answer. The item is passed as the method's single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351037, XrefRangeEnd = 351041)]
    public virtual unsafe bool IInteractionReceiver_Interact(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // A stack buffer with exactly one slot, matching the single parameter. It only lives for
        // the duration of this call, which suits the runtime reading it synchronously inside
        // invoke.
        var array = stackalloc IntPtr[1];
        // The item pointer uses the variant without NotNull in its name, unlike the this pointer.
        // The item is converted without the not-null check applied to the object itself.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
        // The buffer is passed as an argument array of pointers. For reference-type parameters
        // each slot holds the object pointer itself.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the returned bool the same way as usableAccordingToConduitNetwork.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Asks the native side whether the teleporter can currently accept an interaction. The name is
    /// used exactly as the native method has it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351041, XrefRangeEnd = 351048)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed result is unboxed and read as a bool before it is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Asks whether the generic interaction prompt should be shown. It has no cached scan attribute
    /// but otherwise follows the same invoke, check and unbox steps.
    /// </summary>
    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native Start. Calling it by hand duplicates whatever setup it does, since the proxy
    /// adds no guard against repeat calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351048, XrefRangeEnd = 351059)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConduitTeleporter.NativeMethodInfoPtr_Start_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native OnDestroy with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351059, XrefRangeEnd = 351066)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a conduit state change notification to the native handler. The runtime supplies no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351066, XrefRangeEnd = 351067)]
    public virtual unsafe void IConduitStateListener_OnConduitStateChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            ConduitTeleporter.NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native graphics refresh, which other native code calls as well. Invoking it from
    /// managed code after changing fields such as the glow renderer applies those changes through
    /// the same path.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351077, RefRangeEnd = 351079, XrefRangeStart = 351067, XrefRangeEnd = 351077)]
    public unsafe void updateGraphics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConduitTeleporter.NativeMethodInfoPtr_updateGraphics_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native object. It first allocates raw storage of the native class
    /// through il2cpp_object_new and wraps it with the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ConduitTeleporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr))
    {
        // The allocation in the initializer must happen first. The native constructor is then
        // invoked on an already wrapped object, so a failure there surfaces as a managed exception
        // after the allocation has been made.
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConduitTeleporter.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fills every handle used by this class. The order matters: the class pointer is resolved and
    /// initialized first, because every field and method lookup below takes that pointer.
    /// </summary>
    static ConduitTeleporter()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every later
        // lookup depends on this pointer being valid.
        Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitTeleporter");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched. This ensures static values such as the scene name strings are set on the native
        // side.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr);
        // Field handles are looked up by their native names. A renamed native field would leave
        // the matching property working from a bad handle.
        NativeFieldInfoPtr_teleporterType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "teleporterType");
        NativeFieldInfoPtr_inaccessibleAtNight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "inaccessibleAtNight");
        NativeFieldInfoPtr_realWorldConduitNode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "realWorldConduitNode");
        NativeFieldInfoPtr_animator =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_extraGlowForActiveSpiritPads = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "extraGlowForActiveSpiritPads");
        NativeFieldInfoPtr_sfxEmitterChargeup = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "sfxEmitterChargeup");
        NativeFieldInfoPtr_sfxEmitterActivate = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "sfxEmitterActivate");
        NativeFieldInfoPtr_sfxEmitterArrival_Realworld = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "sfxEmitterArrival_Realworld");
        NativeFieldInfoPtr_sfxEmitterArrival_Transit = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "sfxEmitterArrival_Transit");
        NativeFieldInfoPtr_sfxEmitterUnpowered =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "sfxEmitterUnpowered");
        NativeFieldInfoPtr_attachedConduitNode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "attachedConduitNode");
        NativeFieldInfoPtr_childScenePortal =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "childScenePortal");
        NativeFieldInfoPtr_kTransitVoidSceneName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "kTransitVoidSceneName");
        NativeFieldInfoPtr_kRelicVoidSceneName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "kRelicVoidSceneName");
        NativeFieldInfoPtr_kRelicPortalID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "kRelicPortalID");
        NativeFieldInfoPtr_kBossArenaSceneName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "kBossArenaSceneName");
        NativeFieldInfoPtr_kBossArenaID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "kBossArenaID");
        NativeFieldInfoPtr_prayerActivationDuration = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "prayerActivationDuration");
        NativeFieldInfoPtr_resetSpeedFactor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "resetSpeedFactor");
        NativeFieldInfoPtr_arrivalFoxAppearDelay =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "arrivalFoxAppearDelay");
        NativeFieldInfoPtr_arrivalSFXDelay =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "arrivalSFXDelay");
        NativeFieldInfoPtr_prayerCoroutineRunning = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "prayerCoroutineRunning");
        NativeFieldInfoPtr_prayerActivationTimer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "prayerActivationTimer");
        NativeFieldInfoPtr_prayerUnbrokenFromStart = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, "prayerUnbrokenFromStart");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // belong to the matching native method, because the proxy passes no signature check of its
        // own.
        NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_ArrivalSequence_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr__arrivalSequence_Protected_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr__arrivalSequence_RelicVoid_Protected_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_prayerCoroutine_Protected_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_prayerDone_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_usableAccordingToConduitNetwork_Protected_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_Start_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_updateGraphics_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr, 100663666);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The field
    /// getters and iterator classes use this path when they hand back a ConduitTeleporter.
    /// </summary>
    public ConduitTeleporter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer's type handle on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the teleporter type as a value stored inline in the native object, so no
    /// proxy object or null check applies.
    /// </summary>
    public unsafe ConduitTeleporter.TeleporterType teleporterType
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with an offset of 0x30 gives 0x1030, which is then read as the enum.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(ConduitTeleporter.NativeFieldInfoPtr_teleporterType));
            // The enum is read straight from that address. The managed enum must therefore match
            // the native enum's size and values.
            return *(ConduitTeleporter.TeleporterType*)(void*)intPtr;
        }
        // Writes the enum in place. As a value field it is stored directly, unlike the reference
        // fields that go through the write barrier call.
        set
        {
            *(ConduitTeleporter.TeleporterType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                        (ulong)(uint)IL2CPP.il2cpp_field_get_offset(
                                                            ConduitTeleporter.NativeFieldInfoPtr_teleporterType)) =
                value;
        }
    }

    /// <summary>
    /// Exposes a flag named for night-time inaccessibility, read and written in the native object's
    /// memory.
    /// </summary>
    public unsafe bool inaccessibleAtNight
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_inaccessibleAtNight));
            // The getter reinterprets the stored byte as a bool.
            return *(bool*)(void*)intPtr;
        }
        // The setter always stores exactly 1 for true or 0 for false. Native code comparing the
        // byte therefore only ever sees those two values.
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_inaccessibleAtNight)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Exposes the conduit ID reference held by the teleporter. It is null when the native field
    /// holds no object.
    /// </summary>
    public unsafe IntersceneConduitID realWorldConduitNode
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_realWorldConduitNode));
            // Loads the pointer stored in the field. This is the native object's address, not the
            // field's address.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            IntersceneConduitID result;
            // A zero pointer means the field is empty, so the getter returns null rather than
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new proxy each time. Two reads of the same field give different managed
                // objects, so code must not compare them by reference to test for sameness.
                result = new IntersceneConduitID(intPtr2);
            }

            return result;
        }
        // Stores the new reference through il2cpp_gc_wbarrier_set_field, which lets the garbage
        // collector track the pointer change. A plain memory write would bypass that tracking.
        set
        {
            // The object pointer is fetched once and used both as the owner and as the base for
            // the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_realWorldConduitNode)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the teleporter's Animator. Reads wrap the stored native pointer and writes go
    /// through the write barrier, like every reference field here.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(ConduitTeleporter.NativeFieldInfoPtr_animator));
            // The stored native Animator pointer. When it is zero the getter returns null.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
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
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the field slot at object pointer plus offset. The value is converted to its
            // native pointer before it is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(ConduitTeleporter.NativeFieldInfoPtr_animator)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the Renderer used for the extra glow. Reading returns a new Renderer proxy, or null
    /// when nothing is assigned natively.
    /// </summary>
    public unsafe Renderer extraGlowForActiveSpiritPads
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_extraGlowForActiveSpiritPads));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Renderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is created only for a nonzero pointer.
                result = new Renderer(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_extraGlowForActiveSpiritPads)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the charge-up sound emitter. Each read gives a fresh StudioEventEmitter proxy over
    /// the same native emitter.
    /// </summary>
    public unsafe StudioEventEmitter sfxEmitterChargeup
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterChargeup));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            StudioEventEmitter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StudioEventEmitter(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the garbage collector sees the new emitter
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterChargeup)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the activation sound emitter, with the same null and fresh-proxy rules as the other
    /// emitter properties.
    /// </summary>
    public unsafe StudioEventEmitter sfxEmitterActivate
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterActivate));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            StudioEventEmitter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StudioEventEmitter(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterActivate)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the emitter for arrival in the real-world case. A sibling emitter exists for the
    /// transit case.
    /// </summary>
    public unsafe StudioEventEmitter sfxEmitterArrival_Realworld
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterArrival_Realworld));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            StudioEventEmitter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StudioEventEmitter(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterArrival_Realworld)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the emitter for arrival in transit. It follows the same read and write pattern as
    /// the real-world arrival emitter.
    /// </summary>
    public unsafe StudioEventEmitter sfxEmitterArrival_Transit
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterArrival_Transit));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            StudioEventEmitter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StudioEventEmitter(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterArrival_Transit)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the emitter whose name ties it to the unpowered state. It is read and written like
    /// the other emitters.
    /// </summary>
    public unsafe StudioEventEmitter sfxEmitterUnpowered
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterUnpowered));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            StudioEventEmitter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StudioEventEmitter(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_sfxEmitterUnpowered)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the ConduitNode this teleporter is attached to. It returns null when the native slot
    /// is empty.
    /// </summary>
    public unsafe ConduitNode attachedConduitNode
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_attachedConduitNode));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            ConduitNode result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new ConduitNode proxy over the stored pointer on each read.
                result = new ConduitNode(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_attachedConduitNode)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the child ScenePortal reference. Reads and writes work like the other reference
    /// fields.
    /// </summary>
    public unsafe ScenePortal childScenePortal
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_childScenePortal));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            ScenePortal result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ScenePortal(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_childScenePortal)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a static string field of the native class. No instance is involved, so it
    /// works without any teleporter object.
    /// </summary>
    public static unsafe string kTransitVoidSceneName
    {
        get
        {
            // Starts at zero and is filled by the runtime with the native string pointer stored in
            // the static field.
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_kTransitVoidSceneName, &ptr);
            // Converts the native string into a new managed string on every read, so changes made
            // later on the native side show up on the next read.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        // Converts the managed value into a native string object and hands it to the runtime's
        // static field setter.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ConduitTeleporter.NativeFieldInfoPtr_kTransitVoidSceneName,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string for the relic void scene name, read and written the same way as the transit
    /// scene name.
    /// </summary>
    public static unsafe string kRelicVoidSceneName
    {
        get
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_kRelicVoidSceneName, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ConduitTeleporter.NativeFieldInfoPtr_kRelicVoidSceneName,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string used as the relic portal ID. Every read converts a fresh managed copy.
    /// </summary>
    public static unsafe string kRelicPortalID
    {
        get
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_kRelicPortalID, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ConduitTeleporter.NativeFieldInfoPtr_kRelicPortalID,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string holding the boss arena scene name.
    /// </summary>
    public static unsafe string kBossArenaSceneName
    {
        get
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_kBossArenaSceneName, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ConduitTeleporter.NativeFieldInfoPtr_kBossArenaSceneName,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string used as the boss arena ID.
    /// </summary>
    public static unsafe string kBossArenaID
    {
        get
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_kBossArenaID, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ConduitTeleporter.NativeFieldInfoPtr_kBossArenaID,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads a static float. result starts at zero and is overwritten by the runtime with the
    /// field's current value.
    /// </summary>
    public static unsafe float prayerActivationDuration
    {
        get
        {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_prayerActivationDuration,
                &result);
            return result;
        }
    }

    /// <summary>
    /// Static float named as a reset speed factor, exposed read-only.
    /// </summary>
    public static unsafe float resetSpeedFactor
    {
        get
        {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_resetSpeedFactor, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float for the delay before the fox appears on arrival, read from the native class on
    /// every access.
    /// </summary>
    public static unsafe float arrivalFoxAppearDelay
    {
        get
        {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_arrivalFoxAppearDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float for the arrival sound delay, read the same way as the other static floats.
    /// </summary>
    public static unsafe float arrivalSFXDelay
    {
        get
        {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(ConduitTeleporter.NativeFieldInfoPtr_arrivalSFXDelay, &result);
            return result;
        }
    }

    /// <summary>
    /// Per-instance flag named for whether the prayer coroutine is running. Writing it from managed
    /// code changes what native code reads from the same byte.
    /// </summary>
    public unsafe bool prayerCoroutineRunning
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_prayerCoroutineRunning));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_prayerCoroutineRunning)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Per-instance float timer for prayer activation. It is read and written directly as four
    /// bytes at the field offset.
    /// </summary>
    public unsafe float prayerActivationTimer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_prayerActivationTimer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.NativeFieldInfoPtr_prayerActivationTimer)) =
                value;
        }
    }

    /// <summary>
    /// Per-instance flag named for a prayer held without a break since it started. It is stored as
    /// one byte holding 1 or 0.
    /// </summary>
    public unsafe bool prayerUnbrokenFromStart
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_prayerUnbrokenFromStart));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                IL2CPP.il2cpp_field_get_offset(
                    ConduitTeleporter.NativeFieldInfoPtr_prayerUnbrokenFromStart)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Proxy for the native iterator object behind _arrivalSequence. It exposes that object's
    /// position counter, current value and owning teleporter, and forwards the enumerator methods.
    /// </summary>
    [ObfuscatedName("ConduitTeleporter/<_arrivalSequence>d__24")]
    public sealed class __arrivalSequence_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's three fields. They are resolved by their special native names
        /// in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the iterator's constructor and its enumerator and dispose members,
        /// each looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator. This ends the sequence on the
        /// native side; the proxy itself holds nothing to release.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter.__arrivalSequence_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native arrival iterator by one step. Following the IEnumerator contract,
        /// true means a new current value is available and false means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350945, XrefRangeEnd = 350951)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter.__arrivalSequence_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic IEnumerator Current, forwarded to the native getter. It returns null when the
        /// native current value is empty.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    ConduitTeleporter.__arrivalSequence_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = result;
                Il2CppSystem.Object result2;
                // A zero pointer maps to null. Any other pointer gets a new Il2CppSystem.Object
                // proxy, so callers needing a specific type must cast or re-wrap it.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(obj);
                }

                return result2;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native implementation does,
        /// including throwing, comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350951, XrefRangeEnd = 350956)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter.__arrivalSequence_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, forwarded to its own native getter with the same null
        /// mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    ConduitTeleporter.__arrivalSequence_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = result;
                Il2CppSystem.Object result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(obj);
                }

                return result2;
            }
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer. It therefore relies on
        /// the pointer that the outer static constructor fills in.
        /// </summary>
        static __arrivalSequence_d__24()
        {
            Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr,
                    "<_arrivalSequence>d__24");
            // Initializes the nested class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>
                .NativeClassPtr);
            // Field names use the special bracketed forms of the native iterator, so they must be
            // written exactly as shown.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, "<>4__this");
            // Method handles come from tokens, each unique to its member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr,
                    100663668);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr,
                    100663670);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>.NativeClassPtr, 100663672);
        }

        /// <summary>
        /// Wraps an existing native iterator. The instance methods then forward to that object.
        /// </summary>
        public __arrivalSequence_d__24(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type object for the nested class, built from its class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_d__24>
                    .NativeClassPtr));

        /// <summary>
        /// The iterator's integer position counter, read and written in place. Native MoveNext
        /// reads it to decide where to resume, so writing it from managed code changes the
        /// sequence's flow.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.__arrivalSequence_d__24.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter.__arrivalSequence_d__24.NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// The value the iterator last yielded. It is null when the slot is empty and a fresh proxy
        /// otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.__arrivalSequence_d__24.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because it is a reference slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter.__arrivalSequence_d__24
                                .NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The teleporter that owns this iterator. It is wrapped through the pointer constructor,
        /// so no native constructor runs.
        /// </summary>
        public unsafe ConduitTeleporter __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.__arrivalSequence_d__24.NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                ConduitTeleporter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new ConduitTeleporter proxy per read. It shares the native object but not
                    // managed identity with other proxies.
                    result = new ConduitTeleporter(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter.__arrivalSequence_d__24.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind _arrivalSequence_RelicVoid. Its shape and forwarding
    /// match the arrival iterator, and only the native class and tokens differ.
    /// </summary>
    [ObfuscatedName("ConduitTeleporter/<_arrivalSequence_RelicVoid>d__25")]
    public sealed class __arrivalSequence_RelicVoid_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state, current value and owner fields, filled by this class's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the relic-void iterator and raises any native exception.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the relic-void arrival iterator and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350956, XrefRangeEnd = 350967)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current for the relic-void iterator. It returns null or a new object proxy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = result;
                Il2CppSystem.Object result2;
                // Zero maps to null and anything else gets a new wrapper.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(obj);
                }

                return result2;
            }
        }

        /// <summary>
        /// Forwards Reset to the native relic-void iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350967, XrefRangeEnd = 350972)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current, mapped to null or a new proxy in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = result;
                Il2CppSystem.Object result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(obj);
                }

                return result2;
            }
        }

        /// <summary>
        /// Resolves the relic-void iterator class as a nested type of the outer class, then
        /// initializes it before the lookups.
        /// </summary>
        static __arrivalSequence_RelicVoid_d__25()
        {
            Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr,
                    "<_arrivalSequence_RelicVoid>d__25");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>
                .NativeClassPtr);
            // Fields are located by their exact native names.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    "<>4__this");
            // Method handles are resolved by token against this nested class pointer, not the
            // outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                100663673);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    100663674);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    100663676);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    100663677);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr,
                    100663678);
        }

        /// <summary>
        /// Wraps an existing native relic-void iterator object.
        /// </summary>
        public __arrivalSequence_RelicVoid_d__25(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type object built from the nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<ConduitTeleporter.__arrivalSequence_RelicVoid_d__25>.NativeClassPtr));

        /// <summary>
        /// Position counter of the relic-void iterator, stored as a plain int at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.__arrivalSequence_RelicVoid_d__25.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter.__arrivalSequence_RelicVoid_d__25.NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// The last yielded value, read as a proxy or null and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.__arrivalSequence_RelicVoid_d__25.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                                .NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning teleporter, as a new proxy or null.
        /// </summary>
        public unsafe ConduitTeleporter __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter.__arrivalSequence_RelicVoid_d__25
                            .NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                ConduitTeleporter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer constructor wraps the existing object without allocating.
                    result = new ConduitTeleporter(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter.__arrivalSequence_RelicVoid_d__25.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind prayerCoroutine. Besides the usual state, current and
    /// owner fields, it exposes two values the prayer routine keeps between steps.
    /// </summary>
    [ObfuscatedName("ConduitTeleporter/<prayerCoroutine>d__29")]
    public sealed class _prayerCoroutine_d__29 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the two extra fields: a usability flag and a sound emitter reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__usable_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__emitter_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the native prayer iterator.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter._prayerCoroutine_d__29
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the prayer coroutine by one step. The native step may read and update the
        /// owner's prayer fields such as the timer and running flag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350972, XrefRangeEnd = 350999)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter._prayerCoroutine_d__29
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current of the prayer iterator, which is null or a fresh object proxy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    ConduitTeleporter._prayerCoroutine_d__29
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = result;
                Il2CppSystem.Object result2;
                // Zero maps to null and any other pointer gets a new wrapper.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(obj);
                }

                return result2;
            }
        }

        /// <summary>
        /// Forwards Reset to the native prayer iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350999, XrefRangeEnd = 351004)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                ConduitTeleporter._prayerCoroutine_d__29
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current of the prayer iterator, with the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    ConduitTeleporter._prayerCoroutine_d__29
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = result;
                Il2CppSystem.Object result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(obj);
                }

                return result2;
            }
        }

        /// <summary>
        /// Resolves the prayer iterator class through the outer class pointer, initializes it, then
        /// looks up its five fields and six methods.
        /// </summary>
        static _prayerCoroutine_d__29()
        {
            Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConduitTeleporter>.NativeClassPtr,
                    "<prayerCoroutine>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>
                .NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr,
                    "<>4__this");
            // The two extra field names are looked up in the same way as the standard iterator
            // fields.
            NativeFieldInfoPtr__usable_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr,
                    "<usable>5__2");
            NativeFieldInfoPtr__emitter_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr,
                    "<emitter>5__3");
            // Method handles are resolved by token for this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr,
                    100663682);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr, 100663684);
        }

        /// <summary>
        /// Wraps an existing native prayer iterator.
        /// </summary>
        public _prayerCoroutine_d__29(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type object from the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<ConduitTeleporter._prayerCoroutine_d__29>.NativeClassPtr));

        /// <summary>
        /// The prayer iterator's position counter, read and written directly as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the prayer iterator last yielded, as a proxy or null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter._prayerCoroutine_d__29
                                .NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The teleporter whose prayer is running. Each read builds a new proxy over it.
        /// </summary>
        public unsafe ConduitTeleporter __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                ConduitTeleporter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConduitTeleporter(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool the prayer routine keeps across steps, stored as one byte. The setter always
        /// writes exactly 1 or 0.
        /// </summary>
        public unsafe bool _usable_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr__usable_5__2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr__usable_5__2)) =
                    (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A sound emitter reference the prayer routine keeps across steps. It is read as a new
        /// proxy or null and written through the write barrier.
        /// </summary>
        public unsafe StudioEventEmitter _emitter_5__3
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)
                    IL2CPP.il2cpp_field_get_offset(
                        ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr__emitter_5__3));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                StudioEventEmitter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StudioEventEmitter(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call records the emitter reference change for the garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)
                        IL2CPP.il2cpp_field_get_offset(
                            ConduitTeleporter._prayerCoroutine_d__29.NativeFieldInfoPtr__emitter_5__3)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
