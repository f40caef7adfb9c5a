/*
 * Wraps a native IL2CPP class of the same name so managed code can build it, run its
 * onArrivalStart override and read or write four of its native fields. The static constructor must
 * finish first: it resolves the class pointer and then the field and method handles that every
 * accessor and invocation uses. Reference-typed getters wrap the stored native pointer in a new
 * managed wrapper, or return null when the pointer is zero. Setters store through the GC write
 * barrier. The nested ItemQuantityPair works the same way, finding its class through the outer
 * class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PlayerCharacterDemoSpawn : PlayerCharacterSpawn
{
	/// <summary>
	/// Finds the method on the object's own native class at call time, so an override in a
	/// further-derived native class runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385516, XrefRangeEnd = 385536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void onArrivalStart()
	{
		// Only the null check matters here: it throws before any native call if the wrapper no
		// longer points at a native object, and the returned pointer is discarded.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
			UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this),
			(void**)param,
			ref exc);
		// A native exception is not thrown across the call; it comes back in exc, and this line
		// rethrows it as a managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a fresh native allocation, then runs the native
	/// parameterless constructor on it, because il2cpp_object_new only allocates and does not run
	/// constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385536, XrefRangeEnd = 385542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public PlayerCharacterDemoSpawn() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr))
	{
		IntPtr exc = default;
		unsafe
		{
			IntPtr* param = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__ctor_Public_Void_0,
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)param,
				ref exc);
		}
		// Raised only after the native constructor returns, so the wrapper already holds its
		// pointer even when construction failed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles, not offsets; each accessor asks the runtime for the offset on every read or
	/// write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemMinimums;
	private static readonly nint NativeFieldInfoPtr_inventoryHasBeenSetUp;
	private static readonly nint NativeFieldInfoPtr_buttonSlots;
	private static readonly nint NativeFieldInfoPtr_setToTrue;
    private static readonly nint NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before class_init and before any field
	/// or method lookup, since each of those takes it as input.
	/// </summary>
	static PlayerCharacterDemoSpawn()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacterDemoSpawn");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr);
		PlayerCharacterDemoSpawn.NativeFieldInfoPtr_itemMinimums = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, "itemMinimums");
		PlayerCharacterDemoSpawn.NativeFieldInfoPtr_inventoryHasBeenSetUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, "inventoryHasBeenSetUp");
		PlayerCharacterDemoSpawn.NativeFieldInfoPtr_buttonSlots = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, "buttonSlots");
		PlayerCharacterDemoSpawn.NativeFieldInfoPtr_setToTrue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, "setToTrue");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        PlayerCharacterDemoSpawn.NativeMethodInfoPtr_onArrivalStart_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, 100667709);
		PlayerCharacterDemoSpawn.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, 100667710);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor;
	/// getters use it to wrap returned pointers.
	/// </summary>
	public PlayerCharacterDemoSpawn(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer, so it works only after the
	/// static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr));
		}
	}

    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PlayerCharacterDemoSpawn.ItemQuantityPair> itemMinimums
    {
        get
        {
            // The field address is the object's base address plus the field's offset; with an
            // offset of 24, the pointer is read 24 bytes past the object start.
            var ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_itemMinimums));
            var val = *(IntPtr*)ptr;
            // Each read makes a new wrapper, so two reads return distinct managed objects over the
            // same native array.
            return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PlayerCharacterDemoSpawn.ItemQuantityPair>(val);
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The write barrier lets the native GC see the new reference. A null value becomes a
            // zero pointer, which clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_itemMinimums)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as itemMinimums, holding a single StateVariable rather than an
    /// array.
    /// </summary>
    public unsafe StateVariable inventoryHasBeenSetUp
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_inventoryHasBeenSetUp));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new StateVariable(val);
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_inventoryHasBeenSetUp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, over an array of ButtonAssignableItem references.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ButtonAssignableItem> buttonSlots
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_buttonSlots));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<ButtonAssignableItem>(val);
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_buttonSlots)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, over an array of StateVariable references.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<StateVariable> setToTrue
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_setToTrue));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<StateVariable>(val);
        }
        set
        {
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.NativeFieldInfoPtr_setToTrue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

	// Nested type
	[Serializable]
	public class ItemQuantityPair : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor, as the
		/// outer class constructor does.
		/// </summary>
		[CallerCount(786)]
		public ItemQuantityPair() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ItemQuantityPair>.NativeClassPtr))
		{
            IntPtr exc = default;
            unsafe
            {
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)param,
                    ref exc);
            }
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles for this class's item and quantity; offsets are looked up on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;
		private static readonly nint NativeFieldInfoPtr_quantity;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ItemQuantityPair()
		{
			// The nested class is found inside the outer class, so the outer class pointer must
			// already be set when this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<ItemQuantityPair>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn>.NativeClassPtr, "ItemQuantityPair");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ItemQuantityPair>.NativeClassPtr);
			ItemQuantityPair.NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemQuantityPair>.NativeClassPtr, "item");
			ItemQuantityPair.NativeFieldInfoPtr_quantity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemQuantityPair>.NativeClassPtr, "quantity");
			ItemQuantityPair.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemQuantityPair>.NativeClassPtr, 100667711);
		}

		/// <summary>
		/// Wraps an existing native pair; the outer itemMinimums array relies on this to hand out
		/// its elements.
		/// </summary>
		public ItemQuantityPair(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacterDemoSpawn.ItemQuantityPair>.NativeClassPtr));
            }
		}

        /// <summary>
        /// Reference field: reads wrap the stored pointer or return null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Item item
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.ItemQuantityPair.NativeFieldInfoPtr_item));
                var val = *(IntPtr*)ptr;
                return val == IntPtr.Zero ? null : new Item(val);
            }
            set
            {
                IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.ItemQuantityPair.NativeFieldInfoPtr_item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A plain int field, so it is read and written straight through the computed address with
        /// no wrapper and no write barrier.
        /// </summary>
        public unsafe int quantity
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.ItemQuantityPair.NativeFieldInfoPtr_quantity));
                // Reads four bytes at base plus offset; a zero here is a stored value, not a
                // missing object.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDemoSpawn.ItemQuantityPair.NativeFieldInfoPtr_quantity)) = value;
            }
        }
	}
}
