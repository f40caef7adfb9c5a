public partial class ShowfloorDemo2022 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native private Awake on this object with no arguments and turns any native
	/// exception into a managed throw.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(XrefRangeStart = 401695, XrefRangeEnd = 401697)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr arg = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it, then runs its native constructor; if that
	/// constructor fails, the exception is raised after allocation has already happened.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(61)]
	public unsafe ShowfloorDemo2022() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr))
	{
		System.IntPtr arg = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Resolves the class first, then the mode field by name and the Awake and constructor handles
	/// by token; every other member depends on these being set.
	/// </summary>
	static ShowfloorDemo2022()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowfloorDemo2022");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr);
		NativeFieldInfoPtr_mode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr, "mode");
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr, 100669340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr, 100669341);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native code.
	/// </summary>
	public ShowfloorDemo2022(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type object.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the DemoMode value at the instance's native address plus the field offset.
	/// Writes change the native object at once, and no write barrier is used because no reference
	/// is stored.
	/// </summary>
	public unsafe ShowfloorDemo2022.DemoMode mode
	{
		get
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)));
			return *(DemoMode*)(void*)intPtr2;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = (System.IntPtr)(((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)));
			*(DemoMode*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Handle filled once by the static constructor; its offset is queried again on every get and
	/// set of mode.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_mode;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
