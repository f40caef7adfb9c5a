/*
 * Wraps a native IL2CPP InteractionPrompt object so managed code can read and write its fields and
 * call its Update and constructor. The static constructor resolves the native class, each field
 * descriptor and two method handles once. Each property finds its field by adding the
 * runtime-reported offset to the object's native address. Reference fields come back as new
 * managed wrappers around the stored pointer, or null when that pointer is zero, while float and
 * bool fields are read and written directly in native memory. Method calls go through
 * il2cpp_runtime_invoke, and an exception object it reports is handed to
 * RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class InteractionPrompt : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address; the parameterless
    /// constructor below also routes through here after allocating a fresh native object.
    /// </summary>
    public InteractionPrompt(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into the runtime's Type object through its
            // type handle, so it relies on the static constructor having filled that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // Reads the raw pointer stored in the native field: the base address from
            // Il2CppObjectBaseToPtrNotNull plus the offset the runtime reports for the descriptor
            // resolved in the static constructor. Each get builds a new Animator wrapper, so two
            // reads give two distinct managed objects for the same native object.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_animator));
            // A zero pointer means the native field is unset, so null is returned rather than a
            // wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new Animator(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told of the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform canvasRectTransform
    {
        get
        {
            // Same offset read as animator, wrapping the pointer as a RectTransform; the offset is
            // asked of the runtime on every access, not cached.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_canvasRectTransform));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new RectTransform(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, as in the animator setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_canvasRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform promptTransform
    {
        get
        {
            // Same pattern again, wrapping the pointer as a RectTransform.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_promptTransform));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new RectTransform(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_promptTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float altitude
    {
        get
        {
            // A value-type field: the float is read straight from native memory at the field's
            // offset, with no wrapper and no null case.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_altitude));
        }
        // Writes the float in place; no write barrier is involved because the field holds no
        // object reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_altitude)) = value;
        }
    }

    public unsafe float showHideSpeed
    {
        get
        {
            // Read in place as a float, like altitude.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_showHideSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_showHideSpeed)) = value;
        }
    }

    public unsafe bool showing
    {
        get
        {
            // The bool is read as a single byte at the field's offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_showing));
        }
        // Writes one byte in place; no barrier, as with the float fields.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_showing)) = value;
        }
    }

    public unsafe float showingParameter
    {
        get
        {
            // Read in place as a float, like altitude.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_showingParameter));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr_showingParameter)) = value;
        }
    }

    public unsafe InteractionTrigger _interactionTriggerToShowPromptFor
    {
        get
        {
            // Same pointer read as animator, returning an InteractionTrigger wrapper or null when
            // the field is zero.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr__interactionTriggerToShowPromptFor));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new InteractionTrigger(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, as in the animator setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr__interactionTriggerToShowPromptFor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InteractionTrigger _lastInteractionTriggerToShowPromptFor
    {
        get
        {
            // Same pointer read for the second InteractionTrigger field, again null on a zero
            // pointer.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr__lastInteractionTriggerToShowPromptFor));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new InteractionTrigger(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, as in the animator setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionPrompt.NativeFieldInfoPtr__lastInteractionTriggerToShowPromptFor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362823, XrefRangeEnd = 362907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Its result is unused here; the same conversion is done again for the instance argument
        // of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception object the native call raises; it stays zero when the call
        // succeeds.
        IntPtr obj = default(IntPtr);
        // Invokes the native Update on this object with a null argument array, as the method takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(InteractionPrompt.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // Hands the captured exception pointer to RaiseExceptionIfNecessary so a native failure
        // surfaces in managed code.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a new native InteractionPrompt object, binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it; an exception from that run is passed
    /// on the same way as in Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362907, XrefRangeEnd = 362908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractionPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InteractionPrompt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static InteractionPrompt()
    {
        // Looks the class up by assembly name, an empty namespace and class name. Every later
        // field and method lookup uses this pointer, so this step must come first.
        Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractionPrompt");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr);
        // Field descriptors are resolved by name once here; the property accessors turn them into
        // byte offsets on each access.
        InteractionPrompt.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "animator");
        InteractionPrompt.NativeFieldInfoPtr_canvasRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "canvasRectTransform");
        InteractionPrompt.NativeFieldInfoPtr_promptTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "promptTransform");
        InteractionPrompt.NativeFieldInfoPtr_altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "altitude");
        InteractionPrompt.NativeFieldInfoPtr_showHideSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "showHideSpeed");
        InteractionPrompt.NativeFieldInfoPtr_showing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "showing");
        InteractionPrompt.NativeFieldInfoPtr_showingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "showingParameter");
        InteractionPrompt.NativeFieldInfoPtr__interactionTriggerToShowPromptFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "_interactionTriggerToShowPromptFor");
        InteractionPrompt.NativeFieldInfoPtr__lastInteractionTriggerToShowPromptFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, "_lastInteractionTriggerToShowPromptFor");
        // Method handles are found by metadata token rather than by name.
        InteractionPrompt.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, 100665381);
        InteractionPrompt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPrompt>.NativeClassPtr, 100665382);
    }

    /// <summary>
    /// Descriptor of the native animator field, assigned only in the static constructor and read by
    /// both accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_canvasRectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_promptTransform;

    private static readonly IntPtr NativeFieldInfoPtr_altitude;

    private static readonly IntPtr NativeFieldInfoPtr_showHideSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_showing;

    private static readonly IntPtr NativeFieldInfoPtr_showingParameter;

    private static readonly IntPtr NativeFieldInfoPtr__interactionTriggerToShowPromptFor;

    private static readonly IntPtr NativeFieldInfoPtr__lastInteractionTriggerToShowPromptFor;

    /// <summary>
    /// Native method handle that Update invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    /// <summary>
    /// Native constructor handle that the parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
