/*
 * Exposes a managed proxy for a native IL2CPP object of the class RestockingButtonAssignableItem,
 * which derives from ButtonAssignableItem. The static constructor finds the native class, runs its
 * class initializer and caches handles to its fields and methods, and every other member relies on
 * those handles. The property getters and OnCampfireRest pass each call to the native virtual
 * method for the object's runtime class, turn any native exception into a managed one, and convert
 * the result. The field properties read and write the native object's memory directly, at byte
 * offsets that the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe class RestockingButtonAssignableItem : ButtonAssignableItem
{
    /// <summary>
    /// Handles to the native fields, set once by the static constructor. Each field access uses its
    /// handle to ask the runtime for that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_restockBonusStateVar;
    private static readonly IntPtr NativeFieldInfoPtr_numberUsedStateVar;
    private static readonly IntPtr NativeFieldInfoPtr_numberToThrowForRestockBonus;
    private static readonly IntPtr NativeFieldInfoPtr_restockItem;
    /// <summary>
    /// Handles to the native methods, found by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InventoryTabQuantityString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowBonusQuantityInInventoryTab_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InventoryTabBonusQuantityString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override int Quantity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355687, XrefRangeEnd = 355698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its return value is dropped, so this first call only checks that the wrapped native
            // pointer is not null before the invoke is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the method slot against the object's real
            // runtime class, so a native subclass override runs. A native exception comes back
            // through exc rather than unwinding through managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed. Unboxing gives a pointer to the value inside the box, and
            // the value is read through that pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override string InventoryTabQuantityString
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355707, XrefRangeEnd = 355719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InventoryTabQuantityString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override bool ShowBonusQuantityInInventoryTab
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355719, XrefRangeEnd = 355720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowBonusQuantityInInventoryTab_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed and read in the same way as the int from Quantity.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override string InventoryTabBonusQuantityString
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355720, XrefRangeEnd = 355721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The dispatch works as in the other getters, and the result is converted to a managed
            // string.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InventoryTabBonusQuantityString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355721, XrefRangeEnd = 355723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnCampfireRest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // No result is read here. Only the exception slot is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer constructor runs first and wraps a newly allocated native object of this class.
    /// Only after that does the native parameterless constructor run on it, so the native object
    /// exists before its own constructor body executes.
    /// </summary>
    [CallerCount(0)]
    public RestockingButtonAssignableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This must complete before any instance member is used, because every member reads the
    /// handles stored here. The class pointer is kept in Il2CppClassPointerStore so that the public
    /// constructor and Il2CppType can find it.
    /// </summary>
    static RestockingButtonAssignableItem()
    {
        Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RestockingButtonAssignableItem");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr);
        // Fields are looked up by name, and the methods below are looked up by metadata token.
        NativeFieldInfoPtr_restockBonusStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, "restockBonusStateVar");
        NativeFieldInfoPtr_numberUsedStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, "numberUsedStateVar");
        NativeFieldInfoPtr_numberToThrowForRestockBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, "numberToThrowForRestockBonus");
        NativeFieldInfoPtr_restockItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, "restockItem");
        NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_set_Quantity_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_get_InventoryTabQuantityString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_get_ShowBonusQuantityInInventoryTab_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_get_InventoryTabBonusQuantityString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_OnCampfireRest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr, 100664470);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// public constructor uses this path after it allocates the object.
    /// </summary>
    public RestockingButtonAssignableItem(IntPtr pointer) : base(pointer)
    {
    }
#pragma warning disable 0169, 0414

    /// <summary>
    /// Builds a type object from the native class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RestockingButtonAssignableItem>.NativeClassPtr));

    public StateVariable restockBonusStateVar
    {
        get
        {
            // The field address is the object's base address plus the offset that the runtime
            // reports. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restockBonusStateVar));
            var objectPointer = *(IntPtr*) ptr;
            // A zero pointer maps to null. Any other pointer gets a new wrapper on each read, so
            // two reads give different managed objects over the same native one.
            return objectPointer == IntPtr.Zero ? null : new StateVariable(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the collector is told about the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restockBonusStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public StateVariable numberUsedStateVar
    {
        get
        {
            // The offset lookup and the null mapping work the same way as in restockBonusStateVar.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberUsedStateVar));
            var objectPointer = *(IntPtr*) ptr;
            return objectPointer == IntPtr.Zero ? null : new StateVariable(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference fields, this write goes through the collector's write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberUsedStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float numberToThrowForRestockBonus
    {
        get
        {
            // A float is a value field, so it is read in place with no null check or wrapper.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberToThrowForRestockBonus));
            return *(float*) ptr;
        }
        // The float is written straight into the object's memory. No write barrier is used, since
        // no object reference is stored.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberToThrowForRestockBonus)) = value;
        }
    }

    public SpecialItem restockItem
    {
        get
        {
            // A zero pointer gives null, and any other pointer gets a new SpecialItem wrapper on
            // each read.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restockItem));
            var objectPointer = *(IntPtr*) ptr;
            return objectPointer == IntPtr.Zero ? null : new SpecialItem(objectPointer);
        }
        set
        {
            // The reference is stored through the write barrier, and a null value clears the field
            // to zero.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restockItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
