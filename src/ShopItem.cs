/*
 * Wraps a native IL2CPP ShopItem object so managed code can read and write its fields and call its
 * methods through the runtime. The static constructor runs first: it resolves the native class,
 * then caches one field-info handle per field and one method-info handle per method. Every
 * accessor and method below relies on those cached handles. Field properties reach the field at
 * the object's native pointer plus a runtime-reported offset, reading value types directly and
 * wrapping object references in new managed wrappers. Methods forward to il2cpp_runtime_invoke and
 * turn any native exception into a managed one before unboxing a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy that declares no instance fields of its own, so all data shown here lives in the
/// native object and every wrapper around the same pointer sees the same values.
/// </summary>
public class ShopItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor; the parameterless constructor at the end allocates first and then chains here.
	/// </summary>
	public unsafe ShopItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored, so
	/// it is only meaningful after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native int field accessed in place: the getter dereferences object pointer plus field offset
	/// and the setter stores straight into native memory, so native code sees a write at once with
	/// no copy in between.
	/// </summary>
	public unsafe int price
	{
		get
		{
			// Only the field-info handle is cached; the byte offset is asked of the runtime on
			// each access and added to the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_price));
			return *(int*)(void*)intPtr;
		}

		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter loads the stored native pointer and builds a fresh Item wrapper
	/// on each read, so two reads yield two distinct managed objects over the same native item.
	/// </summary>
	public unsafe Item itemToGive
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_itemToGive));
			Item result;
			// A zero pointer means the native field holds no object, and the getter reports that
			// as null instead of wrapping address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(num);
			}
			return result;
		}

		// Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the IL2CPP
		// garbage collector's write barrier records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null value
			// to zero, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_itemToGive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place int access as price, at this field's own offset.
	/// </summary>
	public unsafe int quantityToGive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_quantityToGive));
			return *(int*)(void*)intPtr;
		}

		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_quantityToGive)) = value;
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and write-barrier store as itemToGive, with StateVariable as
	/// the wrapper type.
	/// </summary>
	public unsafe StateVariable availableStateVar
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_availableStateVar));
			StateVariable result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(num);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_availableStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as availableStateVar, over a separate native field; the spelling of the name
	/// matches the native field name looked up in the static constructor.
	/// </summary>
	public unsafe StateVariable boughtStatevar
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_boughtStatevar));
			StateVariable result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(num);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_boughtStatevar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; reads return a new UnityEngine.GameObject wrapper or
	/// null for a zero pointer, writes use the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject graphic
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_graphic));
			UnityEngine.GameObject result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(num);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Item reference, stored in its own native field apart from itemToGive; same read and
	/// write handling.
	/// </summary>
	public unsafe Item currency
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_currency));
			Item result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(num);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_currency)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LanguageLine reference with the usual null check on read and write barrier on store.
	/// </summary>
	public unsafe LanguageLine confirmPurchaseFormattedLanguageLine
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine));
			LanguageLine result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(num);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another LanguageLine reference; the name is kept exactly as the native field name, since the
	/// static constructor looks fields up by string.
	/// </summary>
	public unsafe LanguageLine notEnoughLangaugeLine
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_notEnoughLangaugeLine));
			LanguageLine result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(num);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_notEnoughLangaugeLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float storage behind TargetPosition; TargetPosition below exposes only a getter, so
	/// writing this property is how managed code changes the value, and doing so skips any logic in
	/// the native setter.
	/// </summary>
	public unsafe float _TargetPosition_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__TargetPosition_k__BackingField));
			return *(float*)(void*)intPtr;
		}

		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr__TargetPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native float field read and written in place like the other value-type fields.
	/// </summary>
	public unsafe float vel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_vel));
			return *(float*)(void*)intPtr;
		}

		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_vel)) = value;
		}
	}

	/// <summary>
	/// Field-info handles, each assigned once in the static constructor by name lookup; every field
	/// property passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_itemToGive;

	private static readonly IntPtr NativeFieldInfoPtr_quantityToGive;

	private static readonly IntPtr NativeFieldInfoPtr_availableStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_boughtStatevar;

	private static readonly IntPtr NativeFieldInfoPtr_graphic;

	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine;

	private static readonly IntPtr NativeFieldInfoPtr_notEnoughLangaugeLine;

	private static readonly IntPtr NativeFieldInfoPtr__TargetPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_vel;

	/// <summary>
	/// Method-info handles, each assigned once in the static constructor by token lookup and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailableForPurchase_Public_Boolean_0;

	/// <summary>
	/// Runs the native property getter rather than reading a field, so whatever logic the native
	/// getter applies decides the result.
	/// </summary>
	public unsafe bool IsAvailableForPurchase
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 356480, RefRangeEnd = 356486, XrefRangeStart = 356475, XrefRangeEnd = 356480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument array tells il2cpp_runtime_invoke the method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_get_IsAvailableForPurchase_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// The exception slot starts at zero and the runtime fills it if the native call
			// throws; raising here comes before the unbox, so a failed call never has its result
			// read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_Single_0;

	/// <summary>
	/// Reads through the native getter, unlike _TargetPosition_k__BackingField, which touches the
	/// storage directly.
	/// </summary>
	public unsafe float TargetPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_get_TargetPosition_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPosition_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Invokes the native explicit implementation of the interaction receiver's check with no
	/// arguments and unboxes the bool it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356486, XrefRangeEnd = 356487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The virtual modifier affects only managed dispatch; native code keeps calling its own
		// method through the runtime, not any managed override of this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Same no-argument invoke and bool unbox as IInteractionReceiver_CanReceiveInteration, for the
	/// prompt check.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	/// <summary>
	/// Native interaction entry point taking one Item and returning a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356487, XrefRangeEnd = 356506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
		// holds the single argument; a reference argument is passed as its object pointer, and a
		// null i passes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_buy_Protected_Void_0;

	/// <summary>
	/// Invokes the native method on this object with no arguments; it returns nothing, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356506, XrefRangeEnd = 356526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void buy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_buy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_dontBuy_Protected_Void_0;

	/// <summary>
	/// Same no-argument invoke as buy, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356526, XrefRangeEnd = 356527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void dontBuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_dontBuy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Private_Void_0;

	/// <summary>
	/// Forwards to the native onStateChange with no arguments; calling it from managed code runs
	/// the native body immediately, on top of whatever invokes it natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356527, XrefRangeEnd = 356534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_onStateChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_updateGraphic_Private_Void_0;

	/// <summary>
	/// Forwards to the native updateGraphic with no arguments and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356534, XrefRangeEnd = 356537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void updateGraphic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_updateGraphic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Runs the native OnEnable body directly; calling it from managed code does so in addition to
	/// the engine's own call when the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356537, XrefRangeEnd = 356551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Runs the native OnDisable body directly, in addition to the engine's own call when the
	/// component is disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356551, XrefRangeEnd = 356562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	/// <summary>
	/// Runs the native Update body once per call, independent of the engine's per-frame calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356562, XrefRangeEnd = 356568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a bare native object of this class first, so the chained pointer constructor has
	/// an address to wrap, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe ShopItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItem>.NativeClassPtr))
	{
		// Same exception handling as the other invokes: a throwing native constructor surfaces
		// here after the object has already been allocated and wrapped.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before the type is first used; every accessor and wrapper above depends on the
	/// handles it fills in.
	/// </summary>
	static ShopItem()
	{
		// Resolves the native class in Assembly-CSharp.dll with an empty namespace; the other
		// lookups here all start from this class pointer.
		Il2CppClassPointerStore<ShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopItem");
		// Runs the native class initializer before any field or method lookup, so the class is set
		// up before handles into it are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItem>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly, including odd spellings.
		ShopItem.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "price");
		ShopItem.NativeFieldInfoPtr_itemToGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "itemToGive");
		ShopItem.NativeFieldInfoPtr_quantityToGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "quantityToGive");
		ShopItem.NativeFieldInfoPtr_availableStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "availableStateVar");
		ShopItem.NativeFieldInfoPtr_boughtStatevar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "boughtStatevar");
		ShopItem.NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "graphic");
		ShopItem.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "currency");
		ShopItem.NativeFieldInfoPtr_confirmPurchaseFormattedLanguageLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "confirmPurchaseFormattedLanguageLine");
		ShopItem.NativeFieldInfoPtr_notEnoughLangaugeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "notEnoughLangaugeLine");
		// The backing field's native name contains angle brackets, which is why the managed
		// property uses a different, underscore-based name.
		ShopItem.NativeFieldInfoPtr__TargetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "<TargetPosition>k__BackingField");
		ShopItem.NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "vel");
		// Methods are resolved by token rather than by name; each token must stay paired with the
		// handle whose name describes it, or a wrapper would invoke a different native method.
		ShopItem.NativeMethodInfoPtr_get_IsAvailableForPurchase_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664584);
		ShopItem.NativeMethodInfoPtr_get_TargetPosition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664585);
		ShopItem.NativeMethodInfoPtr_set_TargetPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664586);
		ShopItem.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664587);
		ShopItem.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664588);
		ShopItem.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664589);
		ShopItem.NativeMethodInfoPtr_buy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664590);
		ShopItem.NativeMethodInfoPtr_dontBuy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664591);
		ShopItem.NativeMethodInfoPtr_onStateChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664592);
		ShopItem.NativeMethodInfoPtr_updateGraphic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664593);
		ShopItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664594);
		ShopItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664595);
		ShopItem.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664596);
		// The constructor's handle is assigned last; the parameterless constructor above invokes
		// it after allocating the native object.
		ShopItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100664597);
	}
}
