/*
 * Exposes the native AnimationScrubberByParameter object, a BySingleParameterBase subclass holding
 * a reference to an AnimationScrubber plus two flags and a float. Its setup override is dispatched
 * virtually through the native runtime, so the native runtime class chooses which body runs.
 * Fields are read and written at offsets taken from handles the static constructor resolves, and
 * that constructor must run before any member. The cachedAnimationScrubber property returns an
 * AnimationScrubber wrapper built from the stored native pointer, which links this type to the
 * other class in the document.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AnimationScrubberByParameter : BySingleParameterBase
{
    private static readonly IntPtr NativeFieldInfoPtr_cachedAnimationScrubber;
    private static readonly IntPtr NativeFieldInfoPtr_monoDirectionalEffect;
    private static readonly IntPtr NativeFieldInfoPtr_lastValue;
    private static readonly IntPtr NativeFieldInfoPtr_decreasing;
    /// <summary>
    /// Handles for setup, setValue and the constructor are resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up setup on the object's runtime class before invoking it, so a further native
    /// override runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399836, XrefRangeEnd = 399839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The NotNull conversion above has already checked this, so the plain conversion here gets
        // a valid pointer.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setup_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor in that order, because the invoke needs the allocated pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe AnimationScrubberByParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AnimationScrubberByParameter()
    {
        Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationScrubberByParameter");
        // Native class initialization runs before any field or method lookup, as in the other
        // wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr);
        NativeFieldInfoPtr_cachedAnimationScrubber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, "cachedAnimationScrubber");
        NativeFieldInfoPtr_monoDirectionalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, "monoDirectionalEffect");
        NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, "lastValue");
        NativeFieldInfoPtr_decreasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, "decreasing");
        NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, 100669163);
        NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr, 100669165);
    }

    /// <summary>
    /// Wraps an existing native object by handing the pointer to the BySingleParameterBase pointer
    /// constructor, without running any native constructor.
    /// </summary>
    public AnimationScrubberByParameter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationScrubberByParameter>.NativeClassPtr));
        }
    }

    public unsafe AnimationScrubber cachedAnimationScrubber
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimationScrubber);
            IntPtr value = *(IntPtr*)address;
            // A zero pointer means no scrubber is stored and gives null; otherwise each read
            // builds a new AnimationScrubber wrapper over that pointer.
            return value == IntPtr.Zero ? null : new AnimationScrubber(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference field, so the store goes through the GC write barrier, and
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimationScrubber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool monoDirectionalEffect
    {
        get
        {
            // Value fields are read and written directly at the object pointer plus the offset,
            // with no barrier because they hold no references.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoDirectionalEffect);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoDirectionalEffect);
            *(bool*)address = value;
        }
    }

    public unsafe float lastValue
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue);
            // Reads four bytes as a float at the offset resolved for lastValue.
            return *(float*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue);
            *(float*)address = value;
        }
    }

    public unsafe bool decreasing
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreasing);
            // The flag is read as a single byte at its native offset.
            return *(bool*)address;
        }
        set
        {
            // The write lands directly in native memory, so native code sees it on its next read.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreasing);
            *(bool*)address = value;
        }
    }
}
