/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code: every method
 * call, property read and field access here is forwarded through UnhollowerBaseLib's IL2CPP API
 * instead of being computed locally. The static constructor resolves the native class from
 * Assembly-CSharp.dll, then looks up one handle per backing field by name and one per method by
 * metadata token, and every other member depends on those handles; the CLR runs it before any
 * static member or constructor is used. Method and property wrappers call il2cpp_runtime_invoke
 * and rethrow any runtime exception through Il2CppException. Instance field properties read or
 * write memory at the field's offset inside the native object, and static ones go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Object results are wrapped in
 * new managed objects around the native pointer, and a zero pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using InControl;

public class PlatformHelper : MonoBehaviour
{
    /// <summary>
    /// Field handles, assigned once in the static constructor and read by the field properties
    /// below to find each field's offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyboardGlyphSprites;
    private static readonly IntPtr NativeFieldInfoPtr_LightKeyboardGlyphSprites;
    private static readonly IntPtr NativeFieldInfoPtr_mouseSprites;
    private static readonly IntPtr NativeFieldInfoPtr_lightMouseSprites;
    private static readonly IntPtr NativeFieldInfoPtr_xboxControllerSprites;
    private static readonly IntPtr NativeFieldInfoPtr_psControllerSprites;
    private static readonly IntPtr NativeFieldInfoPtr_switchControllerSprites;
    private static readonly IntPtr NativeFieldInfoPtr_rebindingSprite;
    private static readonly IntPtr NativeFieldInfoPtr_blankSprite;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr__platform;
    private static readonly IntPtr NativeFieldInfoPtr_setupDone;
    private static readonly IntPtr NativeFieldInfoPtr_keycodeToSprite;
    private static readonly IntPtr NativeFieldInfoPtr_spriteToKeyCode;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrappers hand them
    /// to il2cpp_runtime_invoke, with IntPtr.Zero as the target for static methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_Static_PlatformType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_Static_Void_PlatformType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RebindingSprite_Public_Static_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BlankSprite_Public_Static_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeycodeToSprite_Public_Static_Sprite_Key_KeySpriteStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_MouseButtonToSprite_Public_Static_Sprite_Mouse_KeySpriteStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControllerButtonToSprite_Public_Static_Sprite_InputControlType_InputDeviceStyle_KeySpriteStyle_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionToControllerSprite_Public_Static_Sprite_PlayerAction_KeySpriteStyle_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionToControlName_Public_Static_String_PlayerAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionToKeySprite_Public_Static_Sprite_PlayerAction_KeySpriteStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_doSetup_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists, for example a pointer read from the instance
    /// field. It neither allocates nor runs the native constructor.
    /// </summary>
    public PlatformHelper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object of the resolved class first, binds this wrapper to it
    /// through the pointer constructor, and only then runs the native parameterless constructor,
    /// because the invoke needs a target object to exist.
    /// </summary>
    [CallerCount(61)]
    public unsafe PlatformHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr))
    {
        // Receives the native exception object, if the invoked method throws; it stays zero on
        // success.
        IntPtr obj = IntPtr.Zero;
        // The constructor takes no arguments, so a null argument array is passed and the returned
        // value is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
        // Turns a nonzero exception pointer into a thrown managed exception, so a failure inside
        // the native constructor surfaces here, not later.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398329, XrefRangeEnd = 398334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the NotNull conversion makes the call fail before invoking when
        // this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Reads the platform through the native static getter, not through the _platform field
    /// property below.
    /// </summary>
    public static unsafe PlatformType Platform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398334, XrefRangeEnd = 398338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            // Static method, so the target object is IntPtr.Zero and no arguments are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_Static_PlatformType_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The enum result arrives boxed; unboxing yields a pointer to the raw value, which is
            // read as PlatformType. This relies on the managed enum having the same underlying
            // size as the native one.
            return *(PlatformType*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public static unsafe UnityEngine.Sprite RebindingSprite
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 398346, RefRangeEnd = 398347, XrefRangeStart = 398342, XrefRangeEnd = 398346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebindingSprite_Public_Static_Sprite_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result maps to null; otherwise each read builds a new wrapper around the
            // native sprite, so two reads give two distinct wrapper objects.
            return ret == IntPtr.Zero ? null : new UnityEngine.Sprite(ret);
        }
    }

    public static unsafe UnityEngine.Sprite BlankSprite
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 398351, RefRangeEnd = 398353, XrefRangeStart = 398347, XrefRangeEnd = 398351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlankSprite_Public_Static_Sprite_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same pattern as RebindingSprite: static invoke, rethrow, and null for a zero result.
            return ret == IntPtr.Zero ? null : new UnityEngine.Sprite(ret);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398431, RefRangeEnd = 398432, XrefRangeStart = 398418, XrefRangeEnd = 398431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ActionToControlName(InControl.PlayerAction action)
    {
        // One-slot argument array on the stack holding the native pointer of action; the plain
        // conversion (not NotNull) turns a null action into a zero pointer instead of throwing
        // here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr obj = IntPtr.Zero;
        // The argument array is passed as void** because il2cpp_runtime_invoke expects one pointer
        // per parameter.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionToControlName_Public_Static_String_PlayerAction_0, IntPtr.Zero, (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The result is a native string pointer and is converted to a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 398475, RefRangeEnd = 398476, XrefRangeStart = 398447, XrefRangeEnd = 398475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void doSetup()
    {
        IntPtr obj = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doSetup_Private_Static_Void_0, IntPtr.Zero, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before first use of the type; every field and method handle that the rest of the
    /// class reads is assigned here.
    /// </summary>
    static PlatformHelper()
    {
        // Finds the native class by assembly file, an empty namespace and class name, and stores
        // it in the shared per-type pointer store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformHelper");
        // Runs the native class initializer so that the static fields read by instance, _platform,
        // setupDone and the arrays are initialized before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr);
        // Field handles are looked up by their exact native field names; each property below uses
        // the handle whose name it carries.
        NativeFieldInfoPtr_keyboardGlyphSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "keyboardGlyphSprites");
        NativeFieldInfoPtr_LightKeyboardGlyphSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "LightKeyboardGlyphSprites");
        NativeFieldInfoPtr_mouseSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "mouseSprites");
        NativeFieldInfoPtr_lightMouseSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "lightMouseSprites");
        NativeFieldInfoPtr_xboxControllerSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "xboxControllerSprites");
        NativeFieldInfoPtr_psControllerSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "psControllerSprites");
        NativeFieldInfoPtr_switchControllerSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "switchControllerSprites");
        NativeFieldInfoPtr_rebindingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "rebindingSprite");
        NativeFieldInfoPtr_blankSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "blankSprite");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "instance");
        NativeFieldInfoPtr__platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "_platform");
        NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "setupDone");
        NativeFieldInfoPtr_keycodeToSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "keycodeToSprite");
        NativeFieldInfoPtr_spriteToKeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, "spriteToKeyCode");
        // Method handles are found by metadata token, so these numbers must match the metadata of
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668982);
        NativeMethodInfoPtr_get_Platform_Public_Static_PlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668983);
        NativeMethodInfoPtr_set_Platform_Public_Static_Void_PlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668984);
        NativeMethodInfoPtr_get_RebindingSprite_Public_Static_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668985);
        NativeMethodInfoPtr_get_BlankSprite_Public_Static_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668986);
        NativeMethodInfoPtr_KeycodeToSprite_Public_Static_Sprite_Key_KeySpriteStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668987);
        NativeMethodInfoPtr_MouseButtonToSprite_Public_Static_Sprite_Mouse_KeySpriteStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668988);
        NativeMethodInfoPtr_ControllerButtonToSprite_Public_Static_Sprite_InputControlType_InputDeviceStyle_KeySpriteStyle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668989);
        NativeMethodInfoPtr_ActionToControllerSprite_Public_Static_Sprite_PlayerAction_KeySpriteStyle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668990);
        NativeMethodInfoPtr_ActionToControlName_Public_Static_String_PlayerAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668991);
        NativeMethodInfoPtr_ActionToKeySprite_Public_Static_Sprite_PlayerAction_KeySpriteStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668992);
        NativeMethodInfoPtr_doSetup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668993);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr, 100668994);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class's type handle; it hides the inherited
    /// member and is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformHelper>.NativeClassPtr));

    /// <summary>
    /// Instance field holding a native array of sprites; the getter wraps the stored array pointer
    /// and the setter stores a new one.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> keyboardGlyphSprites
    {
        get
        {
            // The field's address is the native object pointer plus the field offset, and the
            // offset is queried from the runtime on every access.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_keyboardGlyphSprites));
            // A zero pointer in the field yields null; otherwise a new array wrapper is created
            // over the native array, so no elements are copied.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        // Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage collector's
        // write barrier sees the new reference; a null value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardGlyphSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same getter and setter pattern as keyboardGlyphSprites, bound to the
    /// LightKeyboardGlyphSprites field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> LightKeyboardGlyphSprites
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_LightKeyboardGlyphSprites));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightKeyboardGlyphSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, bound to the mouseSprites field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> mouseSprites
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_mouseSprites));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, bound to the lightMouseSprites field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> lightMouseSprites
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_lightMouseSprites));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMouseSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, bound to the xboxControllerSprites field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> xboxControllerSprites
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_xboxControllerSprites));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xboxControllerSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, bound to the psControllerSprites field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> psControllerSprites
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_psControllerSprites));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psControllerSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, bound to the switchControllerSprites field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> switchControllerSprites
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_switchControllerSprites));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchControllerSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Single sprite field rather than an array; the offset arithmetic and write barrier match the
    /// array properties.
    /// </summary>
    public unsafe UnityEngine.Sprite rebindingSprite
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_rebindingSprite));
            // A zero pointer yields null; otherwise a new Sprite wrapper is built around the
            // stored pointer.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnityEngine.Sprite(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindingSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same single-sprite pattern, bound to the blankSprite field handle.
    /// </summary>
    public unsafe UnityEngine.Sprite blankSprite
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformHelper.NativeFieldInfoPtr_blankSprite));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new UnityEngine.Sprite(*(IntPtr*) ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blankSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static field, so it has no address inside an object; the runtime copies its value into a
    /// local instead of using offset arithmetic.
    /// </summary>
    public static unsafe PlatformHelper instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            // Wraps the stored pointer through the pointer constructor, so no native object is
            // created; zero yields null.
            return value == IntPtr.Zero ? null : new PlatformHelper(value);
        }
        // Passes the native pointer of value, zero for null, to the static field setter.
        set => IL2CPP.il2cpp_field_static_set_value(PlatformHelper.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read-only view of the static field; the value type is copied straight into the local, with
    /// no boxing or wrapping.
    /// </summary>
    public static unsafe PlatformType _platform
    {
        get
        {
            PlatformType value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__platform, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static flag, copied directly from native static storage into a managed bool.
    /// </summary>
    public static unsafe bool setupDone
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_setupDone, &value);
            return value;
        }
    }

    /// <summary>
    /// Static native int array; the getter wraps the stored pointer, so reads and writes through
    /// the wrapper reach the native array itself.
    /// </summary>
    public static unsafe Il2CppStructArray<int> keycodeToSprite
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keycodeToSprite, &value);
            // A zero pointer yields null; otherwise the native array is wrapped as
            // Il2CppStructArray<int> with no copy.
            return value == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(PlatformHelper.NativeFieldInfoPtr_keycodeToSprite, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same wrapping pattern as keycodeToSprite, bound to the spriteToKeyCode field handle.
    /// </summary>
    public static unsafe Il2CppStructArray<int> spriteToKeyCode
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spriteToKeyCode, &value);
            return value == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(PlatformHelper.NativeFieldInfoPtr_spriteToKeyCode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
