/// <summary>
/// Wraps a native behaviour whose managed side offers only construction and type lookup. The static
/// constructor resolves the class and its constructor handle. The parameterless constructor
/// allocates a native instance and invokes that handle, and the pointer constructor wraps an
/// instance that already exists.
/// </summary>
public class ShowfloorDemo2022Ending : UnityEngine.MonoBehaviour
{
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(61)]
	public unsafe ShowfloorDemo2022Ending() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022Ending>.NativeClassPtr))
	{
		System.IntPtr arg = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		// A non-zero native exception pointer becomes a managed throw here, after allocation has
		// already happened.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ShowfloorDemo2022Ending()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022Ending>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowfloorDemo2022Ending");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022Ending>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022Ending>.NativeClassPtr, 100669342);
	}

	/// <summary>
	/// No native constructor runs; the given pointer is wrapped as it is.
	/// </summary>
	public ShowfloorDemo2022Ending(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShowfloorDemo2022Ending>.NativeClassPtr));
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
