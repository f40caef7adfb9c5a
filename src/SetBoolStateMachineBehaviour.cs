/// <summary>
/// Gives managed code access to a native IL2CPP animator state-machine behaviour object, and every
/// member forwards to the native runtime instead of holding its own data. The static constructor
/// resolves the class pointer, the three field handles and the method handles once. After that, the
/// field properties add a field's offset to the instance's native pointer to read or write memory
/// in place. The parameterless constructor allocates a native instance and runs its native
/// constructor. The static handles must be filled before any instance or property is used, and C#
/// static-constructor timing ensures this.
/// </summary>
public class SetBoolStateMachineBehaviour : UnityEngine.StateMachineBehaviour
{
	/// <summary>
	/// Allocates the native object through the stored class pointer, wraps it via the pointer
	/// constructor, then invokes the native parameterless constructor on it; only the exception
	/// slot of that call is used.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(XrefRangeStart = 401692, XrefRangeEnd = 401695)]
	public unsafe SetBoolStateMachineBehaviour() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr))
	{
		System.IntPtr arg = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		// A non-zero exception pointer from the native call becomes a managed throw here, after
		// the native object has already been allocated.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The class must be found and initialised before anything can be resolved from it; fields are
	/// then looked up by name and methods by metadata token.
	/// </summary>
	static SetBoolStateMachineBehaviour()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetBoolStateMachineBehaviour");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_boolToSet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr, "boolToSet");
		NativeFieldInfoPtr_setTriggerOnEnter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr, "setTriggerOnEnter");
		NativeFieldInfoPtr_setTriggerOnExit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr, "setTriggerOnExit");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr, 100669337);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr, 100669338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr, 100669339);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SetBoolStateMachineBehaviour(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetBoolStateMachineBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field holds a reference to a native string, so each get builds a new managed string and
	/// each set builds a new native one; for an object at 0x1000 with field offset 0x18, the
	/// reference lives at 0x1018.
	/// </summary>
	public unsafe System.String boolToSet
	{
		get
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolToSet)));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr2);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolToSet)));
			// The store goes through the GC write barrier because the field is a reference the
			// native collector must track.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Booleans sit inline in the native object, so get and set access the value at the field
	/// address directly, with no conversion or write barrier.
	/// </summary>
	public unsafe System.Boolean setTriggerOnEnter
	{
		get
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTriggerOnEnter)));
			return *(System.Boolean*)(void*)intPtr2;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTriggerOnEnter)));
			*(System.Boolean*)(void*)intPtr2 = value;
		}
	}

	public unsafe System.Boolean setTriggerOnExit
	{
		get
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTriggerOnExit)));
			return *(System.Boolean*)(void*)intPtr2;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTriggerOnExit)));
			*(System.Boolean*)(void*)intPtr2 = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_boolToSet;

	private static readonly System.IntPtr NativeFieldInfoPtr_setTriggerOnEnter;

	private static readonly System.IntPtr NativeFieldInfoPtr_setTriggerOnExit;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
