/*
 * Exposes the native InteractToChangeStateVar component to managed code through handles resolved
 * once in the static constructor. The stateVar reference is read at its field offset and written
 * through the write barrier. The two bool fields are read and written in place. The onChangeSFX
 * struct is copied whole in both directions. The three interaction-receiver methods invoke their
 * native methods directly by handle and unbox the bool each one returns. The parameterless
 * constructor allocates a native object before running its native constructor.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


public class InteractToChangeStateVar : MonoBehaviour
{
    static InteractToChangeStateVar()
    {
        // The class is registered and initialized before its field and method handles are
        // resolved, because those lookups need the class pointer.
        Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractToChangeStateVar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr);
        NativeFieldInfoPtr_stateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, "stateVar");
        NativeFieldInfoPtr_turnOnIfOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, "turnOnIfOff");
        NativeFieldInfoPtr_turnOffIfOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, "turnOffIfOn");
        NativeFieldInfoPtr_onChangeSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, "onChangeSFX");
        NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr, 100664061);
    }

    public InteractToChangeStateVar(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr));
    
    /// <summary>
    /// A zero pointer yields null. Otherwise each read creates a new StateVariable proxy, and
    /// writes go through the garbage collector's write barrier.
    /// </summary>
    public unsafe StateVariable stateVar
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVar))));
            return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written directly at the field offset with no barrier, since a bool
    /// holds no object reference.
    /// </summary>
    public unsafe bool turnOnIfOff
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOnIfOff)));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOnIfOff))) = value;
        }
    }

    public unsafe bool turnOffIfOn
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOffIfOn)));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOffIfOn))) = value;
        }
    }

    /// <summary>
    /// EventReference is a struct stored inline in the native object. Get returns a copy, so
    /// changing the returned value leaves the object untouched until it is assigned back through
    /// set.
    /// </summary>
    public unsafe EventReference onChangeSFX
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeSFX);
            return *(EventReference*)(intPtr + (IntPtr)((ulong)num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeSFX);
            *(EventReference*)(intPtr + (IntPtr)((ulong)num)) = value;
        }
    }

    /// <summary>
    /// The Item argument travels in a one-slot array of pointers, which is the argument vector
    /// il2cpp_runtime_invoke takes. The boxed bool result is then unboxed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353368, XrefRangeEnd = 353379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_Interact(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A stack allocation holds the single argument pointer only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native method through this class's fixed handle, with no virtual lookup on the
    /// object, and unboxes the returned bool.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353379, XrefRangeEnd = 353384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Works like IInteractionReceiver_CanReceiveInteration: direct invoke with no arguments, then
    /// the native exception check and a bool unbox.
    /// </summary>
    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the IntPtr constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe InteractToChangeStateVar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractToChangeStateVar>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These handles are resolved once in the static constructor and turned into offsets on each
    /// field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateVar;

    private static readonly IntPtr NativeFieldInfoPtr_turnOnIfOff;

    private static readonly IntPtr NativeFieldInfoPtr_turnOffIfOn;

    private static readonly IntPtr NativeFieldInfoPtr_onChangeSFX;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
