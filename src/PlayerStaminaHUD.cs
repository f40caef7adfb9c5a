/*
 * Wraps a native HUD component and exposes its five object-reference fields (a canvas, a root game
 * object, two rect transforms and an image) plus a forwarded Update call. Each getter copies the
 * stored native pointer out of the object and builds a new managed wrapper around it, returning
 * null when the pointer is zero. Each setter stores the new pointer through the garbage
 * collector's write barrier so the runtime keeps tracking the reference. The static constructor
 * resolves the class, field and method handles by name and token, and every accessor and method
 * depends on those handles being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class PlayerStaminaHUD : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public PlayerStaminaHUD(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles passed to the runtime to read values and to compute offsets for writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    private static readonly IntPtr NativeFieldInfoPtr_setActiveRoot;
    private static readonly IntPtr NativeFieldInfoPtr_staminaBarRoot;
    private static readonly IntPtr NativeFieldInfoPtr_staminaBarBody;
    private static readonly IntPtr NativeFieldInfoPtr_staminaCircle;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr));

    /// <summary>
    /// The getter builds a new Canvas wrapper on each read, so two reads of the same field give
    /// distinct managed instances over one native object and compare unequal by reference.
    /// </summary>
    public unsafe Canvas canvas
    {
        get
        {
            IntPtr gCHandle = IntPtr.Zero;
            // Copies the pointer-sized field value into the local; a field that holds no object
            // leaves it at zero.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_canvas, (void*)(&gCHandle));
            return gCHandle == IntPtr.Zero ? null : new Canvas(gCHandle);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier instead of a raw store lets the collector see the
            // new reference; the unchecked pointer conversion means passing null stores zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as canvas, wrapping the stored pointer as a GameObject.
    /// </summary>
    public unsafe GameObject setActiveRoot
    {
        get
        {
            IntPtr gCHandle = IntPtr.Zero;
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_setActiveRoot, (void*)(&gCHandle));
            return gCHandle == IntPtr.Zero ? null : new GameObject(gCHandle);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setActiveRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a RectTransform.
    /// </summary>
    public unsafe RectTransform staminaBarRoot
    {
        get
        {
            IntPtr gCHandle = IntPtr.Zero;
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_staminaBarRoot, (void*)(&gCHandle));
            return gCHandle == IntPtr.Zero ? null : new RectTransform(gCHandle);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBarRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as staminaBarRoot, reading and writing a separate field.
    /// </summary>
    public unsafe RectTransform staminaBarBody
    {
        get
        {
            IntPtr gCHandle = IntPtr.Zero;
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_staminaBarBody, (void*)(&gCHandle));
            return gCHandle == IntPtr.Zero ? null : new RectTransform(gCHandle);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBarBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as an Image.
    /// </summary>
    public unsafe Image staminaCircle
    {
        get
        {
            IntPtr gCHandle = IntPtr.Zero;
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_staminaCircle, (void*)(&gCHandle));
            return gCHandle == IntPtr.Zero ? null : new Image(gCHandle);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is set before anything else because each field and method lookup takes it
    /// as input, and class_init runs the native static initializer first.
    /// </summary>
    static PlayerStaminaHUD()
    {
        Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStaminaHUD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr);
        NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, "canvas");
        NativeFieldInfoPtr_setActiveRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, "setActiveRoot");
        NativeFieldInfoPtr_staminaBarRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, "staminaBarRoot");
        NativeFieldInfoPtr_staminaBarBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, "staminaBarBody");
        NativeFieldInfoPtr_staminaCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, "staminaCircle");
        // Update and the constructor are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, 100668998);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr, 100668999);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398476, XrefRangeEnd = 398509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Fails early if this wrapper has no native pointer, before the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Runs the native Update with no arguments; the returned pointer is unused because the
        // method returns void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Rethrows any exception the native call raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(61)]
    public unsafe PlayerStaminaHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStaminaHUD>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** args = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
