/*
 * Presents a native IL2CPP object of class ToggleObjectByInteraction to managed code as a thin
 * wrapper: every member forwards to the native runtime, and the wrapper holds no managed state of
 * its own. The static constructor resolves the native class, three field descriptors by name and
 * four method descriptors by metadata token, and every later member reads one of those cached
 * pointers. The three interface methods run native code through il2cpp_runtime_invoke and turn the
 * boxed bool result back into a managed bool. The three properties read and write the object's
 * memory directly at each field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class ToggleObjectByInteraction : ToggleObjectByStateVariable
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor; the pointer goes to the base class, and
    /// Il2CppObjectBaseToPtrNotNull(this) recovers it for every call and field access below.
    /// </summary>
    public ToggleObjectByInteraction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptors are resolved once by name in the static constructor, and the property
    /// accessors pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_turnOnIfOff;
    private static readonly IntPtr NativeFieldInfoPtr_turnOffIfOn;
    private static readonly IntPtr NativeFieldInfoPtr_hidePrompt;
    /// <summary>
    /// Method descriptors are resolved once in the static constructor, and each wrapper method
    /// hands one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389782, XrefRangeEnd = 389787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
    {
        // The runtime writes any native exception into this slot, and RaiseExceptionIfNecessary
        // turns a non-zero value into a managed exception, so the unbox below runs only after a
        // normal return.
        var il2cppException = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A bool return comes back boxed, so il2cpp_object_unbox yields a pointer to the payload,
        // which is read as a single bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389787, XrefRangeEnd = 389790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_Interact(Item i)
    {
        var il2cppException = IntPtr.Zero;
        // Builds the one-element argument array that il2cpp_runtime_invoke expects; for a
        // reference-type parameter the slot holds the native object pointer itself, so the Item is
        // passed by its native address.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        var il2cppException = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Both steps are needed: il2cpp_object_new only allocates the native object and wraps it
    /// through the pointer constructor, and the invoke in the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ToggleObjectByInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static ToggleObjectByInteraction()
    {
        // The class pointer must be stored and the class initialized first, because every field
        // and method lookup below takes it as input.
        Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectByInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr);
        NativeFieldInfoPtr_turnOnIfOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, "turnOnIfOff");
        NativeFieldInfoPtr_turnOffIfOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, "turnOffIfOn");
        NativeFieldInfoPtr_hidePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, "hidePrompt");
        // Methods are resolved by metadata token rather than by name, and each token fills the
        // descriptor field named on the same line.
        NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, 100668074);
        NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, 100668075);
        NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, 100668076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr, 100668077);
    }

    /// <summary>
    /// Hides the base class's property of the same name, so the returned Type describes this class;
    /// it converts the stored class pointer to a runtime type handle and then to a Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleObjectByInteraction>.NativeClassPtr));

    public unsafe bool turnOnIfOff
    {
        get
        {
            // The field address is the native object address plus the byte offset the runtime
            // reports; for example, an object at 0x1000 with a field offset of 0x18 puts this bool
            // at 0x1018.
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOnIfOff));
            return *(bool*) unmanagedPointer;
        }
        // Writes the byte in place without a GC write barrier, which is enough for a value-type
        // field that holds no object reference.
        set
        {
            *(bool*) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOnIfOff)) = value;
        }
    }

    public unsafe bool turnOffIfOn
    {
        get
        {
            // Uses the same offset arithmetic as turnOnIfOff, against its own descriptor.
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOffIfOn));
            return *(bool*) unmanagedPointer;
        }
        set
        {
            *(bool*) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOffIfOn)) = value;
        }
    }

    public unsafe bool hidePrompt
    {
        get
        {
            // Uses the same offset arithmetic, against the hidePrompt descriptor.
            var unmanagedPointer = (IntPtr) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePrompt));
            return *(bool*) unmanagedPointer;
        }
        set
        {
            *(bool*) ((byte*) (IntPtr) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePrompt)) = value;
        }
    }
}
