/*
 * Wraps a native IL2CPP object of the class "ItemRecepticle" from Assembly-CSharp.dll so that
 * managed code can read and write its five fields and call its methods. The static constructor
 * resolves the native class, then looks up its field handles by name and its method handles by
 * token, and every property and method depends on those cached handles. Properties reach a field
 * by adding the field's runtime offset to the object's native pointer. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The class adds no
 * instance fields of its own, so every value lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ItemRecepticle : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; unlike the parameterless constructor
    /// below, no native constructor runs.
    /// </summary>
    public ItemRecepticle(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer stored by the static constructor; C#
            // runs that constructor before this getter is first used.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle resolved by name in the static constructor; the boolToSetTrue accessors take
    /// the field offset from it, and the other NativeFieldInfoPtr_ fields follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boolToSetTrue;

    private static readonly IntPtr NativeFieldInfoPtr_itemNeeded;

    private static readonly IntPtr NativeFieldInfoPtr_consumeItemOnUse;

    private static readonly IntPtr NativeFieldInfoPtr_messageToShowOnInteractBeforeItemInserted;

    private static readonly IntPtr NativeFieldInfoPtr_promptMessageForUsingItem;

    /// <summary>
    /// Method handles looked up by token in the static constructor; each wrapper method of the
    /// matching name passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_placeItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onPlaced_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe StateVariable boolToSetTrue
    {
        get
        {
			// The field's address is the object's native pointer plus the field's runtime offset,
			// and the slot at that address holds a native reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_boolToSetTrue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StateVariable result;
			// A zero reference maps to null; otherwise every read creates a new StateVariable
			// wrapper, so two reads give distinct managed objects for the same native one.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(intPtr2);
			}
			return result;
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_boolToSetTrue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item itemNeeded
    {
        get
        {
			// Same read as boolToSetTrue: offset from the object pointer, zero becomes null, and
			// any other value gets a new Item wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_itemNeeded));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr2);
			}
			return result;
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every reference-typed field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_itemNeeded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool consumeItemOnUse
    {
        get
        {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_consumeItemOnUse));
			// A bool is read straight from the field address; as a value type it needs no null
			// check and no wrapper.
			return *(bool*)(void*)intPtr;
        }
        // A plain write with no write barrier, because a bool holds no reference for the collector
        // to track.
        set
        {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_consumeItemOnUse)) = value;
        }
    }

    public unsafe LanguageLine messageToShowOnInteractBeforeItemInserted
    {
        get
        {
			// Read like the other reference fields; an empty slot yields null, which callers must
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_messageToShowOnInteractBeforeItemInserted));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LanguageLine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_messageToShowOnInteractBeforeItemInserted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LanguageLine promptMessageForUsingItem
    {
        get
        {
			// Same pattern again: the address is pointer plus offset, zero gives null, and
			// anything else gets a new LanguageLine wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_promptMessageForUsingItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LanguageLine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRecepticle.NativeFieldInfoPtr_promptMessageForUsingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353384, XrefRangeEnd = 353385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
    {
        // The result is discarded; the call serves only as a not-null check on the native pointer
        // before any other work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // There are no arguments, so param stays null, and a native exception comes back in intPtr
        // instead of being thrown.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemRecepticle.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Turns a non-zero exception pointer into a managed throw, so nothing is unboxed after a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed; unboxing gives a pointer to the value, which is then
        // read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353385, XrefRangeEnd = 353393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_Interact(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, whose slot 0 receives the native pointer of i,
        // written as a 64-bit value.
        void** param = stackalloc void*[(int)(UIntPtr)1];
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
        *(long*)param = (long)ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemRecepticle.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353393, XrefRangeEnd = 353395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void placeItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // The return value is ignored because the native method returns nothing; only the
        // exception pointer is checked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemRecepticle.NativeMethodInfoPtr_placeItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3206)]
    public virtual unsafe void onPlaced()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Unlike the other methods, the handle is first resolved against the object's runtime
        // class, so an override in a native subclass runs instead of this class's version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemRecepticle.NativeMethodInfoPtr_onPlaced_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353395, XrefRangeEnd = 353400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Same call shape as IInteractionReceiver_CanReceiveInteration: no arguments, a check for
        // an exception, then the boxed bool is unboxed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemRecepticle.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(61)]
    public unsafe ItemRecepticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// il2cpp_object_new in the chained constructor only allocates the object; this invoke then
		// runs the native constructor on it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemRecepticle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ItemRecepticle()
    {
        // Order matters: the class pointer must be stored and the class initialised before any
        // field or method handle is looked up from it.
        Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemRecepticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr);
        ItemRecepticle.NativeFieldInfoPtr_boolToSetTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, "boolToSetTrue");
        ItemRecepticle.NativeFieldInfoPtr_itemNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, "itemNeeded");
        ItemRecepticle.NativeFieldInfoPtr_consumeItemOnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, "consumeItemOnUse");
        ItemRecepticle.NativeFieldInfoPtr_messageToShowOnInteractBeforeItemInserted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, "messageToShowOnInteractBeforeItemInserted");
        ItemRecepticle.NativeFieldInfoPtr_promptMessageForUsingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, "promptMessageForUsingItem");
        // These methods are found by metadata token rather than by name, so each token must match
        // this class's native metadata.
        ItemRecepticle.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, 100664062);
        ItemRecepticle.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, 100664063);
        ItemRecepticle.NativeMethodInfoPtr_placeItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, 100664064);
        ItemRecepticle.NativeMethodInfoPtr_onPlaced_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, 100664065);
        ItemRecepticle.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, 100664066);
        ItemRecepticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRecepticle>.NativeClassPtr, 100664067);
    }
}
