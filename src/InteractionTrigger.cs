/*
 * Exposes a native IL2CPP InteractionTrigger object, and the IInteractionReceiver type held in its
 * receivers array, to managed C# code through thin proxy members. The static constructor looks up
 * the native class once and caches its field and method handles. Each method or computed property
 * then calls the matching native method through il2cpp_runtime_invoke with either no argument
 * buffer or a one-slot one. It turns any native exception into a managed one and unboxes the
 * returned value. Field properties skip invocation and read or write memory at the field's offset
 * inside the native object, using the collector's write barrier when storing references.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using UnityEngine;
/// <summary>
/// A managed proxy that holds a pointer to a native InteractionTrigger and forwards to it. The
/// proximity base takes the class itself as its type argument. Every field property reads native
/// memory, so the proxy keeps no state of its own.
/// </summary>
public class InteractionTrigger : ProximityRegistered<InteractionTrigger>
{
    public unsafe Vector3 AnchorPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362908, XrefRangeEnd = 362914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is unused and the pointer is converted again for the invoke below,
            // so this call acts only as a check on this proxy's pointer before anything runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero when
            // none is thrown.
            IntPtr exc = default;
            // Direct, non-virtual call through the cached handle, with a null argument array
            // because the getter takes no parameters; the result comes back as a boxed Vector3.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractionTrigger.NativeMethodInfoPtr_get_AnchorPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct data inside the box, and dereferencing it
            // copies the Vector3 out to the caller.
            return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 362921, RefRangeEnd = 362923, XrefRangeStart = 362914, XrefRangeEnd = 362921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Interact(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument buffer on the stack; il2cpp_runtime_invoke takes an array of argument
        // pointers, and a reference-type argument is passed as the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractionTrigger.NativeMethodInfoPtr_Interact_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is read as a single byte, and any nonzero byte counts as true.
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }
    
    public override unsafe bool isCandidateForBest
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362923, XrefRangeEnd = 362927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Virtual dispatch: il2cpp_object_get_virtual_method resolves the cached base handle
            // against the object's actual native class, so an override in a native subclass is the
            // one that runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionTrigger.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
        }
    }
    
    public override unsafe float dotProductAdjustment
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionTrigger.NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box holds a 32-bit float, which is copied out directly.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    public unsafe bool AnyInteractionReceiverShowsGenericInteractPrompt
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362927, XrefRangeEnd = 362932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractionTrigger.NativeMethodInfoPtr_get_AnyInteractionReceiverShowsGenericInteractPrompt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
        }
    }
    
    public virtual unsafe bool InteractionPromptSupressed
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatched the same way as isCandidateForBest, so the native subclass's version of
            // the getter is the one used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionTrigger.NativeMethodInfoPtr_get_InteractionPromptSupressed_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362932, XrefRangeEnd = 362935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Start returns void, so the boxed result is ignored and only the exception check matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractionTrigger.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Construction first allocates a native object of the cached class through the pointer-taking
    /// constructor. It then runs the native parameterless constructor on that object, because
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362941, RefRangeEnd = 362942, XrefRangeStart = 362935, XrefRangeEnd = 362941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteractionTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field handles are used only to look up the field's byte offset, which the accessors below do
    /// again on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dotProductAdjustment;
    private static readonly IntPtr NativeFieldInfoPtr_optionalPromptPositionAnchor;
    private static readonly IntPtr NativeFieldInfoPtr_receivers;
    private static readonly IntPtr NativeFieldInfoPtr_showingPrompt;
    /// <summary>
    /// Method handles are found by metadata token. The virtual ones are base handles that are
    /// resolved against each object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnchorPosition_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnyInteractionReceiverShowsGenericInteractPrompt_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionPromptSupressed_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InteractionTrigger()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // handle lookup below depends on this pointer, so it has to be set first.
        Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractionTrigger");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr);
        // Fields are resolved by their native names here, while the method handles further down
        // are resolved by token.
        InteractionTrigger.NativeFieldInfoPtr_m_dotProductAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, "m_dotProductAdjustment");
        InteractionTrigger.NativeFieldInfoPtr_optionalPromptPositionAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, "optionalPromptPositionAnchor");
        InteractionTrigger.NativeFieldInfoPtr_receivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, "receivers");
        InteractionTrigger.NativeFieldInfoPtr_showingPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, "showingPrompt");
        InteractionTrigger.NativeMethodInfoPtr_get_AnchorPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665383);
        InteractionTrigger.NativeMethodInfoPtr_Interact_Public_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665384);
        InteractionTrigger.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665385);
        InteractionTrigger.NativeMethodInfoPtr_get_dotProductAdjustment_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665386);
        InteractionTrigger.NativeMethodInfoPtr_get_AnyInteractionReceiverShowsGenericInteractPrompt_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665387);
        InteractionTrigger.NativeMethodInfoPtr_get_InteractionPromptSupressed_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665388);
        InteractionTrigger.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665389);
        InteractionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr, 100665390);
    }
    
    /// <summary>
    /// Wraps a native object pointer that already exists without running any native constructor.
    /// The parameterless constructor chains into it after allocating.
    /// </summary>
    public InteractionTrigger(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        // Turns the cached class pointer into its runtime Type object.
        get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractionTrigger>.NativeClassPtr));
    }
    
    public unsafe Single m_dotProductAdjustment
    {
        get
        {
            // The address is the native object's start plus the field's offset; for example, an
            // offset of 24 reads the four bytes starting 24 bytes into the object.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_m_dotProductAdjustment));
            return *(Single*)ptr;
        }
        
        set
        {
            *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_m_dotProductAdjustment)) = value;
        }
    }
    
    public unsafe UnityEngine.Transform optionalPromptPositionAnchor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_optionalPromptPositionAnchor));
            var obj = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise a new Transform wrapper is built on every
            // read, so two reads give distinct proxies over the same native object.
            return (obj == IntPtr.Zero) ? null : new UnityEngine.Transform(obj);
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the native collector
            // sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_optionalPromptPositionAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<IInteractionReceiver> receivers
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_receivers));
            var obj = *(IntPtr*)ptr;
            // Follows the same null mapping as optionalPromptPositionAnchor, and each read wraps
            // the native array in a new proxy.
            return (obj == IntPtr.Zero) ? null : new Il2CppReferenceArray<IInteractionReceiver>(obj);
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An array reference, so it is also written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_receivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Boolean showingPrompt
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_showingPrompt));
            // The native bool takes up one byte, and any nonzero value reads as true.
            return *(Byte*)ptr != 0;
        }
        
        set
        {
            *(Byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionTrigger.NativeFieldInfoPtr_showingPrompt)) = (byte)(value ? 1 : 0);
        }
    }
}
/// <summary>
/// A proxy for the native IInteractionReceiver type. It has only the pointer-taking constructor, so
/// its instances come only from wrapping native pointers that already exist.
/// </summary>
public class IInteractionReceiver : Il2CppObjectBase
{
    static IInteractionReceiver()
    {
        // Resolves the class and then its three method handles by token; all three accessors below
        // depend on these handles.
        Il2CppClassPointerStore<IInteractionReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IInteractionReceiver");
        IInteractionReceiver.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionReceiver>.NativeClassPtr, 100665391);
        IInteractionReceiver.NativeMethodInfoPtr_CanReceiveInteration_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionReceiver>.NativeClassPtr, 100665392);
        IInteractionReceiver.NativeMethodInfoPtr_ShouldShowGenericInteractPrompt_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionReceiver>.NativeClassPtr, 100665393);
    }
    
    public IInteractionReceiver(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInteractionReceiver>.NativeClassPtr));
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Boolean_Item_0;
    
    [CallerCount(0)]
    public virtual unsafe bool Interact(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
        // Like the other two methods here, this dispatches virtually, so the implementation of the
        // concrete native class behind this pointer runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInteractionReceiver.NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A nonzero byte in the boxed result means the receiver reports that the interaction
        // succeeded as true.
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CanReceiveInteration_Public_Abstract_Virtual_New_Boolean_0;
    
    [CallerCount(0)]
    public virtual unsafe bool CanReceiveInteration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Takes no arguments, so the argument array is null and only the virtual lookup and
        // exception check happen around the call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInteractionReceiver.NativeMethodInfoPtr_CanReceiveInteration_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowGenericInteractPrompt_Public_Abstract_Virtual_New_Boolean_0;
    
    [CallerCount(0)]
    public virtual unsafe bool ShouldShowGenericInteractPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Follows the same dispatch path as CanReceiveInteration; the native result is unboxed as
        // a single byte and compared with zero.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInteractionReceiver.NativeMethodInfoPtr_ShouldShowGenericInteractPrompt_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }
}
