/*
 * Gives managed code a typed proxy over one native IL2CPP object of the UpgradeStatueMenu class,
 * and over the two iterator objects its afterEnable and beforeDisable methods return. The static
 * constructor must run before anything else. It resolves the native class pointer, then every
 * field handle by name and every method handle by metadata token. Each method builds an argument
 * array, calls il2cpp_runtime_invoke with one of those handles, and turns any native exception
 * into a managed one. Instance properties read or write raw memory at the object pointer plus the
 * field's offset, with reference stores going through the GC write barrier. The two static
 * properties use the runtime's static-field calls instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper whose state all lives in the native object behind the base class pointer; the
/// wrapper itself holds no game data, so two wrappers built from the same pointer see the same
/// fields.
/// </summary>
public class UpgradeStatueMenu : GUIMode
{
	/// <summary>
	/// Field-info handles, one per native field, filled once in the static constructor by looking
	/// up the field's exact native name; the property accessors below pass them to
	/// il2cpp_field_get_offset or to the static-field get/set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_yesBuyButton;

	private static readonly nint NativeFieldInfoPtr_noCancelButton;

	private static readonly nint NativeFieldInfoPtr_tooPoorCloseButton;

	private static readonly nint NativeFieldInfoPtr_animationDuration;

	private static readonly nint NativeFieldInfoPtr_currencyItem;

	private static readonly nint NativeFieldInfoPtr_kobanCoinGraphics;

	private static readonly nint NativeFieldInfoPtr_upgradeItems;

	private static readonly nint NativeFieldInfoPtr_kobanCoinRenderer;

	private static readonly nint NativeFieldInfoPtr_triangleRenderers;

	private static readonly nint NativeFieldInfoPtr_emptyTriangleGraphic;

	private static readonly nint NativeFieldInfoPtr_fullTriangleGraphic;

	private static readonly nint NativeFieldInfoPtr_currentStatue;

	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_cachedAnimator;

	/// <summary>
	/// Method-info handles resolved in the static constructor from metadata tokens; each wrapper
	/// method below hands one of these to il2cpp_runtime_invoke as the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Static_Void_UpgradeStatue_0;

	private static readonly nint NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___Buy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___Exit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_doBuy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_cleanup_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only override whose value is computed natively; the getter looks up the virtual slot on
	/// the actual native object, so a native subclass override of the getter is the one that runs.
	/// </summary>
	public override unsafe bool pauseTime
	{
		[CallerCount(6)]
		get
		{
			// Called only as a guard that this wrapper has a native object; its returned pointer
			// is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// exc starts at zero and receives a pointer to any native exception thrown during the
			// call instead of unwinding through managed frames.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows a captured native exception as a managed Il2CppException; when exc stayed
			// zero this returns and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the Boolean result is unboxed and read
			// through a bool pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396636, XrefRangeEnd = 396643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Show(UpgradeStatue statue)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the single argument; il2cpp_runtime_invoke reads arguments
		// as an array of pointers.
		void** ptr = stackalloc void*[1];
		// Il2CppObjectBaseToPtr, not the NotNull form, is used, so a null statue is passed to the
		// native method as a zero pointer rather than failing here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statue);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_UpgradeStatue_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396643, XrefRangeEnd = 396647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native call means no iterator was returned, so null is handed
		// back instead of a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped only as the general IEnumerator interface type; callers who
			// need the iterator's own fields must wrap the same pointer in the nested class.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396647, XrefRangeEnd = 396651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator beforeDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// Null check on the raw native result, mirroring afterEnable, so a missing iterator
		// surfaces as a managed null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396651, XrefRangeEnd = 396656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void guiModeSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396656, XrefRangeEnd = 396663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __Buy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Buy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396663, XrefRangeEnd = 396664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396664, XrefRangeEnd = 396674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doBuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doBuy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 396682, RefRangeEnd = 396685, XrefRangeStart = 396674, XrefRangeEnd = 396682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cleanup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396685, XrefRangeEnd = 396689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeStatueMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored and the class initialised
	/// before any field or method lookup, because every lookup below takes that pointer. Field
	/// names must match the native names exactly or the lookup yields an unusable handle.
	/// </summary>
	static UpgradeStatueMenu()
	{
		Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpgradeStatueMenu");
		// Forces the native class's own static initialisation, so native static fields such as
		// instance and currentStatue are set up before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr);
		NativeFieldInfoPtr_yesBuyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "yesBuyButton");
		NativeFieldInfoPtr_noCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "noCancelButton");
		NativeFieldInfoPtr_tooPoorCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "tooPoorCloseButton");
		NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "animationDuration");
		NativeFieldInfoPtr_currencyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "currencyItem");
		NativeFieldInfoPtr_kobanCoinGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "kobanCoinGraphics");
		NativeFieldInfoPtr_upgradeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "upgradeItems");
		NativeFieldInfoPtr_kobanCoinRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "kobanCoinRenderer");
		NativeFieldInfoPtr_triangleRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "triangleRenderers");
		NativeFieldInfoPtr_emptyTriangleGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "emptyTriangleGraphic");
		NativeFieldInfoPtr_fullTriangleGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "fullTriangleGraphic");
		NativeFieldInfoPtr_currentStatue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "currentStatue");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "cachedAnimator");
		// Methods are looked up by metadata token rather than name; the tokens are consecutive,
		// one per wrapped method, in the order the handles are declared.
		NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668872);
		NativeMethodInfoPtr_Show_Public_Static_Void_UpgradeStatue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668873);
		NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668874);
		NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668875);
		NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668876);
		NativeMethodInfoPtr___Buy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668877);
		NativeMethodInfoPtr___Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668878);
		NativeMethodInfoPtr_doBuy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668879);
		NativeMethodInfoPtr_cleanup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, 100668881);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use it to turn raw pointers into wrappers.
	/// </summary>
	public UpgradeStatueMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the stored class pointer; marked obsolete in favour
	/// of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr));

	/// <summary>
	/// Reference field read and written in place on the native object; each get builds a fresh
	/// GameObject wrapper, so two reads yield different managed wrapper instances for the same
	/// native object.
	/// </summary>
	public unsafe UnityEngine.GameObject yesBuyButton
	{
		get
		{
			// Address is object pointer plus the field's byte offset from the runtime, read as a
			// raw pointer-sized value.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesBuyButton));
			UnityEngine.GameObject result;
			// A zero stored pointer means the native field is unset, so null is returned rather
			// than a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesBuyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place pointer read and barrier write as yesBuyButton, against the noCancelButton
	/// field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject noCancelButton
	{
		get
		{
			// Raw read of the stored GameObject pointer at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCancelButton));
			UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference field using the same offset read, null mapping and
	/// write-barrier store.
	/// </summary>
	public unsafe UnityEngine.GameObject tooPoorCloseButton
	{
		get
		{
			// Raw read at the tooPoorCloseButton offset; zero maps to null below.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooPoorCloseButton));
			UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooPoorCloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object, so both accessors dereference the offset address
	/// directly; no write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float animationDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationDuration)) = value;
		}
	}

	/// <summary>
	/// Reference to an Item, read and written in place; the getter wraps the raw pointer through
	/// Item's pointer constructor.
	/// </summary>
	public unsafe Item currencyItem
	{
		get
		{
			// Reads the pointer at the currencyItem offset; a zero value yields null below.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyItem));
			Item result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a native array of sprites; the getter wraps the stored array pointer, and the
	/// setter stores the pointer of whatever array wrapper is assigned.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> kobanCoinGraphics
	{
		get
		{
			// Reads the array pointer stored at the field offset; zero means no array is assigned.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kobanCoinGraphics));
			Il2CppReferenceArray<UnityEngine.Sprite> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnityEngine.Sprite>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kobanCoinGraphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Item references, wrapped on each get and stored by pointer with a write
	/// barrier on set.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> upgradeItems
	{
		get
		{
			// Reads the stored array pointer; zero gives null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeItems));
			Il2CppReferenceArray<Item> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI Image component held in the native field, with the usual null mapping on
	/// read and barrier store on write.
	/// </summary>
	public unsafe UnityEngine.UI.Image kobanCoinRenderer
	{
		get
		{
			// Raw read of the Image pointer at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kobanCoinRenderer));
			UnityEngine.UI.Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kobanCoinRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of UI Image references; same wrap-on-read and barrier-store pattern as the
	/// other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> triangleRenderers
	{
		get
		{
			// Reads the stored array pointer; a zero value makes the getter return null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangleRenderers));
			Il2CppReferenceArray<UnityEngine.UI.Image> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnityEngine.UI.Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangleRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference field read and written in place on the native object.
	/// </summary>
	public unsafe UnityEngine.Sprite emptyTriangleGraphic
	{
		get
		{
			// Raw read of the stored Sprite pointer; zero maps to null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyTriangleGraphic));
			UnityEngine.Sprite result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Sprite(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyTriangleGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sprite reference field, handled the same way as emptyTriangleGraphic.
	/// </summary>
	public unsafe UnityEngine.Sprite fullTriangleGraphic
	{
		get
		{
			// Raw read at the fullTriangleGraphic offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullTriangleGraphic));
			UnityEngine.Sprite result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Sprite(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullTriangleGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field, so it is accessed through il2cpp_field_static_get_value and the static
	/// set call instead of an object offset, and no instance guard is needed.
	/// </summary>
	public unsafe static UpgradeStatue currentStatue
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer into the local value; it stays zero if
			// the field is unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentStatue, &value);
			UpgradeStatue result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UpgradeStatue(value);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null statue to a zero pointer, which is the value
			// passed to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentStatue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field holding a menu object; reading it wraps the stored pointer through the pointer
	/// constructor, so no native constructor runs and each read returns a new wrapper.
	/// </summary>
	public unsafe static UpgradeStatueMenu instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Static-field read into a local pointer; zero means no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			UpgradeStatueMenu result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UpgradeStatueMenu(value);
			}
			return result;
		}
		set
		{
			// Stores the menu's native pointer into the static field; assigning null passes a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference held in a native instance field; read through the field offset and
	/// written with a write barrier like the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Animator cachedAnimator
	{
		get
		{
			// Raw read of the Animator pointer at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator));
			UnityEngine.Animator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Animator(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("UpgradeStatueMenu/<afterEnable>d__17")]
	public sealed class _afterEnable_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's four native fields, looked up by their exact native
		/// names in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Handle for the native constructor taking an Int32; it is resolved alongside the others,
		/// but no constructor of this wrapper invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396578, XrefRangeEnd = 396618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw bool inside the boxed result, which is
			// dereferenced to produce the return value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
		/// implementation; a zero pointer becomes null, otherwise it is wrapped as a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				// Null mapping for the native current value; a yielded null and a zero pointer are
				// indistinguishable here.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396618, XrefRangeEnd = 396623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as GenericCurrent but routed through the non-generic IEnumerator.Current
		/// implementation, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer by its native nested name, so
		/// the outer class pointer must already be set; then initialises it and looks up its fields
		/// and methods.
		/// </summary>
		static _afterEnable_d__17()
		{
			Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "<afterEnable>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, "<f>5__2");
			// Method tokens continue directly after the outer class's tokens, one per handle
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, 100668882);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, 100668883);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, 100668884);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, 100668885);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, 100668886);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr, 100668887);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one returned by afterEnable, without
		/// running any native constructor.
		/// </summary>
		public _afterEnable_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Obsolete helper returning the managed Type for this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpgradeStatueMenu._afterEnable_d__17>.NativeClassPtr));

		/// <summary>
		/// Integer stored inline in the iterator under the native name &lt;&gt;1__state; read and
		/// written directly at its offset, and a change here alters which step the next MoveNext
		/// resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference the iterator stores as its current value; reads wrap it, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw read of the stored current-value pointer; zero gives null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The menu object the iterator runs against, stored as a reference; the getter wraps it
		/// with the menu's pointer constructor.
		/// </summary>
		public unsafe UpgradeStatueMenu __4__this
		{
			get
			{
				// Raw read of the owning menu pointer; zero maps to null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UpgradeStatueMenu result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UpgradeStatueMenu(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept inline in the iterator object under the native name &lt;f&gt;5__2, so its
		/// value persists between MoveNext calls; accessed by direct read and write at its offset.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("UpgradeStatueMenu/<beforeDisable>d__18")]
	public sealed class _beforeDisable_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this iterator class, distinct from the afterEnable iterator's even
		/// though the native names match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Int32 constructor handle; resolved but not called by any wrapper constructor here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396623, XrefRangeEnd = 396631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current value via the generic interface implementation; zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396631, XrefRangeEnd = 396636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value via the non-generic interface implementation, wrapped as
		/// Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Looks up the nested &lt;beforeDisable&gt;d__18 class under the outer class pointer,
		/// initialises it, then resolves its field handles by name and method handles by token.
		/// </summary>
		static _beforeDisable_d__18()
		{
			Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeStatueMenu>.NativeClassPtr, "<beforeDisable>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, "<f>5__2");
			// Tokens follow on from those of the afterEnable iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, 100668888);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, 100668889);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, 100668890);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, 100668891);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, 100668892);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr, 100668893);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, for example the one beforeDisable returns,
		/// without constructing anything natively.
		/// </summary>
		public _beforeDisable_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Obsolete helper giving the managed Type of this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpgradeStatueMenu._beforeDisable_d__18>.NativeClassPtr));

		/// <summary>
		/// Iterator step counter stored inline; writing it changes where the native MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference of this iterator; barrier-protected on write, wrapped or null on
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the menu that created this iterator, wrapped through the pointer
		/// constructor on each read.
		/// </summary>
		public unsafe UpgradeStatueMenu __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UpgradeStatueMenu result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UpgradeStatueMenu(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float field &lt;f&gt;5__2 of this iterator, read and written directly at its
		/// offset and kept between MoveNext calls.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2)) = value;
			}
		}
	}
}
