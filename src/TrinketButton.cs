/// <summary>
/// Exposes a native IL2CPP TrinketButton object to managed code as a thin proxy that holds only a
/// pointer and reads or writes the native object's memory directly. The static constructor resolves
/// the native class, the seven field handles and the parameterless constructor handle before any of
/// them are used, and every property and the public constructor rely on those handles. Each getter
/// adds its field's runtime offset to the object's address and wraps the stored pointer in a new
/// proxy. Each setter stores the pointer through the garbage collector's write barrier. The public
/// constructor allocates a native object and runs its native constructor, while the pointer
/// constructor only wraps an existing one.
/// </summary>
public class TrinketButton : UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_Image;

	private static readonly System.IntPtr NativeFieldInfoPtr_WornCheckmark;

	private static readonly System.IntPtr NativeFieldInfoPtr_RectTransform;

	private static readonly System.IntPtr NativeFieldInfoPtr_Button;

	private static readonly System.IntPtr NativeFieldInfoPtr_EventTrigger;

	private static readonly System.IntPtr NativeFieldInfoPtr_animator;

	private static readonly System.IntPtr NativeFieldInfoPtr_TrinketItem;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by token in the static constructor
	/// and invoked by the public constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(61)]
	public unsafe TrinketButton() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// constructor completes normally.
		System.IntPtr intPtr = default(System.IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TrinketButton.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception into a thrown managed exception, so a failing native
		// constructor reaches the caller instead of leaving a half-built object unnoticed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TrinketButton()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// class pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrinketButton");
		// Runs native class initialization before any field offset or method handle is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr);
		TrinketButton.NativeFieldInfoPtr_Image = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "Image");
		TrinketButton.NativeFieldInfoPtr_WornCheckmark = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "WornCheckmark");
		TrinketButton.NativeFieldInfoPtr_RectTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "RectTransform");
		TrinketButton.NativeFieldInfoPtr_Button = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "Button");
		TrinketButton.NativeFieldInfoPtr_EventTrigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "EventTrigger");
		TrinketButton.NativeFieldInfoPtr_animator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "animator");
		TrinketButton.NativeFieldInfoPtr_TrinketItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, "TrinketItem");
		// The constructor is resolved by metadata token rather than by name.
		TrinketButton.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr, 100669085);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// getters of proxies that hold a TrinketButton field would use this form, just as the getters
	/// here do for their own field types.
	/// </summary>
	public TrinketButton(System.IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime type object from the native class pointer stored by the static
		// constructor.
		get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TrinketButton>.NativeClassPtr)); }
	}

	public unsafe UnityEngine.UI.Image Image
	{
		get
		{
			// The offset is fetched on each read. The field's address is the object's native
			// address plus that offset, and the pointer stored there is read directly.
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_Image));
			// A zero pointer yields null. Otherwise a new proxy is created on every read, so two
			// reads give distinct managed objects for the same native component and reference
			// comparison between them is false.
			return (pointer == (System.IntPtr)0) ? null : new UnityEngine.UI.Image(pointer);
		}
		set
		{
			// Native address of this object, used both as the owner passed to the barrier and as
			// the base of the field address.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector tracks the new reference.
			// A null value becomes a zero pointer, which the getter later returns as null.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_Image)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image WornCheckmark
	{
		get
		{
			// Same offset read as Image, but at the checkmark field's own offset, so the two Image
			// properties never alias.
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_WornCheckmark));
			return (pointer == (System.IntPtr)0) ? null : new UnityEngine.UI.Image(pointer);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the checkmark field, following the same null handling as
			// the Image setter.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_WornCheckmark)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform RectTransform
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_RectTransform));
			// Wrapped as a RectTransform proxy; a zero pointer gives null as in the other getters.
			return (pointer == (System.IntPtr)0) ? null : new UnityEngine.RectTransform(pointer);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_RectTransform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button Button
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_Button));
			return (pointer == (System.IntPtr)0) ? null : new UnityEngine.UI.Button(pointer);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the Button reference here only changes the stored pointer; the previously
			// referenced component is left as it was.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_Button)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.EventSystems.EventTrigger EventTrigger
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_EventTrigger));
			// Wrapped as an EventTrigger proxy through its pointer constructor.
			return (pointer == (System.IntPtr)0) ? null : new UnityEngine.EventSystems.EventTrigger(pointer);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_EventTrigger)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator animator
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_animator));
			// The native field name is lowercase, and the name lookup in the static constructor
			// must match it exactly.
			return (pointer == (System.IntPtr)0) ? null : new UnityEngine.Animator(pointer);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_animator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrinketItem TrinketItem
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_TrinketItem));
			// Wrapped as a TrinketItem through its pointer constructor; a zero pointer gives null
			// as in the other getters.
			return (pointer == (System.IntPtr)0) ? null : new TrinketItem(pointer);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in the other setters, so the garbage collector sees the item
			// now referenced by this button.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TrinketButton.NativeFieldInfoPtr_TrinketItem)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
