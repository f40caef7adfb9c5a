/*
 * Exposes a native IL2CPP AnimationScrubber component to managed code, where each member either
 * runs a native method through a cached handle or reads and writes a field at its native offset.
 * The static constructor must run first, because it resolves the class pointer and every field and
 * method handle the other members use. Method calls go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Reference fields are written through a GC write barrier,
 * while float and bool fields are written directly in memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AnimationScrubber : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and each accessor turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scrubParameter;
    private static readonly IntPtr NativeFieldInfoPtr_defaultStateName;
    private static readonly IntPtr NativeFieldInfoPtr_lastSamplePosition;
    private static readonly IntPtr NativeFieldInfoPtr_lastSamplePositionValid;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_sampleAt_Protected_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_animator_Protected_Animator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the Animator through the native getter rather than the _animator field, so whatever
    /// that getter does runs first, and a zero result becomes null.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 399820, RefRangeEnd = 399826, XrefRangeStart = 399813, XrefRangeEnd = 399820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so the argument array is null, and any native exception
            // pointer is left in exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Protected_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each non-null result gets a new wrapper, so two reads can give distinct wrapper
            // instances for the same native object.
            return result == IntPtr.Zero ? null : new UnityEngine.Animator(result);
        }
    }

    /// <summary>
    /// Forwards to the native Update body, the method Unity calls once per frame on an enabled
    /// component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399826, XrefRangeEnd = 399836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero native exception pointer is turned into a thrown managed exception, so native
        // failures do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation has to come first because the invoke
    /// needs a valid object pointer.
    /// </summary>
    [CallerCount(61)]
    public unsafe AnimationScrubber() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AnimationScrubber()
    {
        // Looks up the class by assembly, an empty namespace and its name, and runs class init
        // before the field and method lookups so the native static state is ready.
        Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationScrubber");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr);
        NativeFieldInfoPtr_scrubParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, "scrubParameter");
        NativeFieldInfoPtr_defaultStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, "defaultStateName");
        NativeFieldInfoPtr_lastSamplePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, "lastSamplePosition");
        NativeFieldInfoPtr_lastSamplePositionValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, "lastSamplePositionValid");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, "_animator");
        NativeMethodInfoPtr_sampleAt_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, 100669159);
        NativeMethodInfoPtr_get_animator_Protected_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, 100669160);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, 100669161);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr, 100669162);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, as
    /// cachedAnimationScrubber in AnimationScrubberByParameter does when it reads its field.
    /// </summary>
    public AnimationScrubber(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationScrubber>.NativeClassPtr));
        }
    }

    public unsafe float scrubParameter
    {
        get
        {
            // The address is the object pointer plus the field offset; for an object at 0x1000
            // with offset 0x18, the float is read from 0x1018.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrubParameter);
            return *(float*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrubParameter);
            *(float*)address = value;
        }
    }

    public unsafe string defaultStateName
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStateName);
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it with a write barrier, so
            // the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float lastSamplePosition
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSamplePosition);
            return *(float*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSamplePosition);
            *(float*)address = value;
        }
    }

    public unsafe bool lastSamplePositionValid
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSamplePositionValid);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSamplePositionValid);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Raw backing field, read without going through the native animator getter; setting null
    /// stores a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the null-tolerant pointer conversion for the value, unlike the NotNull check
            // applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
