/*
 * Exposes a Telescope component that lives inside the IL2CPP runtime to managed C# code; no member
 * here holds game logic of its own. Every method and property gets its result by calling into the
 * runtime: methods invoke a native method pointer through il2cpp_runtime_invoke, and properties
 * read or write memory at the object's native address plus a field offset. The static constructor
 * resolves the class, field and method pointers once, and every member depends on them. The nested
 * type wraps the native enumerator that showTelescopeView returns, using the same pattern.
 */
using System;
using UnityEngine;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for a native Telescope object; the wrapper holds only a pointer, and all state
/// lives in the native object it points to.
/// </summary>
public class Telescope : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without creating or initializing anything; the
    /// parameterless constructor and every getter that returns a Telescope come through here.
    /// </summary>
    public unsafe Telescope(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Static call, so a zero instance pointer and a null argument array are passed; any effect on
    /// the shared lastTelescope or AnyTelescopeEngaged values happens natively.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 363971, RefRangeEnd = 363976, XrefRangeStart = 363959, XrefRangeEnd = 363971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisengageFromLastTelescope()
    {
        // Exception slot the runtime fills if the native method throws; it must start at zero so a
        // clean call reads as success.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_DisengageFromLastTelescope_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native property getter rather than reading the cameraOverrideTrigger field
    /// directly, so whatever logic the getter runs natively is kept.
    /// </summary>
    public unsafe CameraPositionOverrideTrigger camTrigger
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 363986, RefRangeEnd = 363990, XrefRangeStart = 363976, XrefRangeEnd = 363986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The return value is a native object pointer, not a boxed value, so it is wrapped
            // rather than unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_get_camTrigger_Protected_CameraPositionOverrideTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise a fresh wrapper is built on every read, so
            // two reads give different managed objects for the same native one.
            return (intPtr2 == IntPtr.Zero) ? null : new CameraPositionOverrideTrigger(intPtr2);
        }
    }

    /// <summary>
    /// Instance call with no arguments; the wrapper must point to a live native object, since the
    /// pointer conversion used here does not accept null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 364004, RefRangeEnd = 364006, XrefRangeStart = 363990, XrefRangeEnd = 364004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void disengage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_disengage_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a trigger-exit event to the native handler with the collider as its single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364006, XrefRangeEnd = 364016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot per native argument; the array only has to outlive the invoke call, so
        // stack memory is enough.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(c);
        // The collider goes through the plain pointer conversion, so a null collider is passed as
        // a zero pointer instead of being rejected.
        IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the item to the native Interact and returns its boolean result; as with
    /// OnTriggerExit, a null item reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364016, XrefRangeEnd = 364021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Interact(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(i);
        // The runtime returns booleans boxed, so the result is a pointer to a boxed object, not
        // the value itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the stored bool, which is then read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native Awake on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364021, XrefRangeEnd = 364027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator, wrapped, or null if the native method returns a zero pointer;
    /// the nested _showTelescopeView_d__16 type below wraps the same kind of object and exposes its
    /// MoveNext, Current and state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364027, XrefRangeEnd = 364031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator showTelescopeView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_showTelescopeView_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Asks native code whether this object currently accepts interaction; the result is unboxed
    /// the same way as in Interact.
    /// </summary>
    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks native code whether the generic interact prompt should show for this object; boxed
    /// result handled as above.
    /// </summary>
    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct access to the native cameraOverrideTrigger field, bypassing the camTrigger getter.
    /// </summary>
    public unsafe CameraPositionOverrideTrigger cameraOverrideTrigger
    {
        get
        {
            // The field offset is fetched from the runtime on each access and added to the
            // object's base address; the stored value is a raw object pointer.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_cameraOverrideTrigger));
            return (value == IntPtr.Zero) ? null : new CameraPositionOverrideTrigger(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime write barrier so the garbage
            // collector records the new reference; a plain pointer store could leave it unaware of
            // it. Null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_cameraOverrideTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, so reads and writes go straight to native memory with no barrier or
    /// boxing.
    /// </summary>
    public unsafe bool DEMO_demoEndingTelescope
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_demoEndingTelescope));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_demoEndingTelescope)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; the code applies no range check, so any value,
    /// including negative, is stored as given.
    /// </summary>
    public unsafe float DEMO_whiteoutDelay
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_whiteoutDelay));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_whiteoutDelay)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as DEMO_whiteoutDelay; no range check is applied.
    /// </summary>
    public unsafe float DEMO_whiteoutDuration
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_whiteoutDuration));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_whiteoutDuration)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Transform; writes use the write barrier like
    /// cameraOverrideTrigger.
    /// </summary>
    public unsafe Transform DEMO_magnetizeTransform
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_magnetizeTransform));
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_DEMO_magnetizeTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventReference is an FMOD struct stored inline in the object, so get and set copy the whole
    /// struct by value to or from native memory.
    /// </summary>
    public unsafe EventReference sfx_use
    {
        get
        {
            return *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_sfx_use));
        }
        set
        {
            *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_sfx_use)) = value;
        }
    }

    /// <summary>
    /// Same inline struct copy as sfx_use.
    /// </summary>
    public unsafe EventReference sfx_reset
    {
        get
        {
            return *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_sfx_reset));
        }
        set
        {
            *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope.NativeFieldInfoPtr_sfx_reset)) = value;
        }
    }

    /// <summary>
    /// Static field exposed read-only here; its value is set only by native code.
    /// </summary>
    public unsafe static bool AnyTelescopeEngaged
    {
        get
        {
            bool result;
            // The runtime copies the static field's value into the local, so the result is a
            // snapshot at read time.
            IL2CPP.il2cpp_field_static_get_value(Telescope.NativeFieldInfoPtr_AnyTelescopeEngaged, &result);
            return result;
        }
    }

    /// <summary>
    /// Static reference to a Telescope; the getter wraps the stored pointer in a new wrapper, and
    /// zero maps to null.
    /// </summary>
    public unsafe static Telescope lastTelescope
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(Telescope.NativeFieldInfoPtr_lastTelescope, &value);
            return (value == IntPtr.Zero) ? null : new Telescope(value);
        }
        set
        {
            // Stores the pointer of the given wrapper, or zero when null; unlike the instance
            // reference fields, this write goes through the static-field setter rather than the
            // write barrier.
            IL2CPP.il2cpp_field_static_set_value(Telescope.NativeFieldInfoPtr_lastTelescope, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before the first use of any Telescope member, so every pointer the members read is set
    /// by then.
    /// </summary>
    static Telescope()
    {
        // Finds the native class by assembly, empty namespace and name; everything below is looked
        // up from this pointer.
        Il2CppClassPointerStore<Telescope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Telescope");
        // Initializes the native class so its static fields and methods are ready before they are
        // read or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telescope>.NativeClassPtr);
        // Field handles are looked up by name; the instance properties turn them into offsets, and
        // the static properties pass them to the static value calls.
        Telescope.NativeFieldInfoPtr_cameraOverrideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "cameraOverrideTrigger");
        Telescope.NativeFieldInfoPtr_DEMO_demoEndingTelescope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "DEMO_demoEndingTelescope");
        Telescope.NativeFieldInfoPtr_DEMO_whiteoutDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "DEMO_whiteoutDelay");
        Telescope.NativeFieldInfoPtr_DEMO_whiteoutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "DEMO_whiteoutDuration");
        Telescope.NativeFieldInfoPtr_DEMO_magnetizeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "DEMO_magnetizeTransform");
        Telescope.NativeFieldInfoPtr_sfx_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "sfx_use");
        Telescope.NativeFieldInfoPtr_sfx_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "sfx_reset");
        Telescope.NativeFieldInfoPtr_AnyTelescopeEngaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "AnyTelescopeEngaged");
        Telescope.NativeFieldInfoPtr_lastTelescope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "lastTelescope");
        // Method handles are looked up by metadata token rather than by name; each feeds one
        // il2cpp_runtime_invoke call above.
        Telescope.NativeMethodInfoPtr_DisengageFromLastTelescope_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665537);
        Telescope.NativeMethodInfoPtr_get_camTrigger_Protected_CameraPositionOverrideTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665538);
        Telescope.NativeMethodInfoPtr_disengage_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665539);
        Telescope.NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665540);
        Telescope.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665541);
        Telescope.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665542);
        Telescope.NativeMethodInfoPtr_showTelescopeView_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665543);
        Telescope.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665544);
        Telescope.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665545);
        Telescope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope>.NativeClassPtr, 100665546);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe Telescope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telescope>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Allocation alone leaves the native fields unset; this invoke runs the native
        // constructor's initialization.
        IL2CPP.il2cpp_runtime_invoke(Telescope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a runtime Type from the resolved class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Telescope>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and read by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraOverrideTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_DEMO_demoEndingTelescope;

    private static readonly IntPtr NativeFieldInfoPtr_DEMO_whiteoutDelay;

    private static readonly IntPtr NativeFieldInfoPtr_DEMO_whiteoutDuration;

    private static readonly IntPtr NativeFieldInfoPtr_DEMO_magnetizeTransform;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_use;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_reset;

    private static readonly IntPtr NativeFieldInfoPtr_AnyTelescopeEngaged;

    private static readonly IntPtr NativeFieldInfoPtr_lastTelescope;

    /// <summary>
    /// Method handles set once by the static constructor; each is passed to il2cpp_runtime_invoke
    /// by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisengageFromLastTelescope_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_camTrigger_Protected_CameraPositionOverrideTrigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_disengage_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_showTelescopeView_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native enumerator object that showTelescopeView returns; each member calls into it
    /// or reads its fields in place, the same way the Telescope members do.
    /// </summary>
    [ObfuscatedName("Telescope/<showTelescopeView>d__16")]
    public sealed class _showTelescopeView_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator pointer without creating one.
        /// </summary>
        public unsafe _showTelescopeView_d__16(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Invokes the native Dispose on the enumerator.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another value;
        /// its progress is kept in __1__state on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363931, XrefRangeEnd = 363954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Boolean result unboxed, as in Telescope.Interact.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the generic IEnumerator&lt;object&gt; Current getter natively and wraps the
        /// result, mapping zero to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363954, XrefRangeEnd = 363959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator Current getter; a separate native method from
        /// GenericCurrent's, though both are handled the same way here.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Integer state the native MoveNext reads and updates; writing it here changes where the
        /// next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced; write barrier used because it is a reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the Telescope that created this enumerator; read and written like the
        /// other reference fields.
        /// </summary>
        public unsafe Telescope __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : new Telescope(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field kept across MoveNext calls, read and written in place.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telescope._showTelescopeView_d__16.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested type under the Telescope class pointer, so that pointer must already
        /// be set.
        /// </summary>
        static _showTelescopeView_d__16()
        {
            // The nested type is looked up by its runtime name under the outer class.
            Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Telescope>.NativeClassPtr, "<showTelescopeView>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr);
            // Field names are looked up exactly as the runtime records them, angle brackets
            // included.
            Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, "<>1__state");
            Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, "<>2__current");
            Telescope._showTelescopeView_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, "<>4__this");
            Telescope._showTelescopeView_d__16.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, "<i>5__2");
            // Constructor handle taking an int, resolved by token like the other methods.
            Telescope._showTelescopeView_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, 100665548);
            Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, 100665549);
            Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, 100665550);
            Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, 100665551);
            Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, 100665552);
            Telescope._showTelescopeView_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr, 100665553);
        }

        /// <summary>
        /// Builds a runtime Type from the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Telescope._showTelescopeView_d__16>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles for the nested type, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles for the nested type, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
